/*
 * Groups static crosstab helpers that each forward to a same-named static member of one wrapper
 * type: two apply expression lists to a hierarchy node, one finds a column index for a tuple and
 * measure, and one lists displayed column indices.
 */
using System.Collections.Generic;
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {

public static class CrosstabUtilities {

    public static void applyExpandExpression(IHierarchy hierarchy, IDataTreeNode node, List<string> expressions) {
        ManagedObjectFactory.CallStaticMethod("SybeTix.CrosstabUtilitiesWrapper", "applyExpandExpression", new System.Type[] { typeof(IHierarchy), typeof(IDataTreeNode), typeof(List<string>) }, new object[] { hierarchy, node, expressions });
    }

    /// <summary>
    /// Same argument shape as applyExpandExpression; only the member name differs, so both type
    /// arrays must keep matching their arguments.
    /// </summary>
    public static void applyDrillExpression(IHierarchy hierarchy, IDataTreeNode node, List<string> expressions) {
        ManagedObjectFactory.CallStaticMethod("SybeTix.CrosstabUtilitiesWrapper", "applyDrillExpression", new System.Type[] { typeof(IHierarchy), typeof(IDataTreeNode), typeof(List<string>) }, new object[] { hierarchy, node, expressions });
    }

    /// <summary>
    /// Unboxes the result to int, so a null result throws instead of yielding a default index.
    /// </summary>
    public static int getColumnIndexForTuple(ICrosstab crosstab, List<string> tuple, string measureName) {
        return (int) ManagedObjectFactory.CallStaticMethod("SybeTix.CrosstabUtilitiesWrapper", "getColumnIndexForTuple", new System.Type[] { typeof(ICrosstab), typeof(List<string>), typeof(string) }, new object[] { crosstab, tuple, measureName });
    }

    /// <summary>
    /// The as cast returns null if the call yields anything other than a List&lt;int&gt;, so check
    /// the result before iterating it.
    /// </summary>
    public static List<int> getDisplayedColumnIndicies(IDataSet dataset) {
        return ManagedObjectFactory.CallStaticMethod("SybeTix.CrosstabUtilitiesWrapper", "getDisplayedColumnIndicies", new System.Type[] { typeof(IDataSet) }, new object[] { dataset }) as List<int>;
    }
}
}
