/*
 * Creates crosstab model builders over a dataset, optionally with an existing crosstab as a second
 * argument.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class CrosstabModelBuilder {

    public static ICrosstabModelBuilder create(IDataSet dataSet) {
        return ManagedObjectFactory.Create("SybeTix.CrosstabModelBuilderWrapper", new System.Type[] { typeof(IDataSet) }, new object[] { dataSet }) as ICrosstabModelBuilder;
    }

    /// <summary>
    /// Passes dataSet then crosstab; the type array is extended in the same order to match the two
    /// arguments.
    /// </summary>
    public static ICrosstabModelBuilder create(IDataSet dataSet, ICrosstab crosstab) {
        return ManagedObjectFactory.Create("SybeTix.CrosstabModelBuilderWrapper", new System.Type[] { typeof(IDataSet), typeof(ICrosstab) }, new object[] { dataSet, crosstab }) as ICrosstabModelBuilder;
    }
}
}
