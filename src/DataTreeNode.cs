/*
 * Creates a data tree node from a formatted display string and its data value, forwarded in that
 * order.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class DataTreeNode {

    public static IDataTreeNode create(string formattedValue, IDataValue value) {
        return ManagedObjectFactory.Create("SybeTix.DataTreeNodeWrapper", new System.Type[] { typeof(string), typeof(IDataValue) }, new object[] { formattedValue, value }) as IDataTreeNode;
    }
}
}
