/*
 * Builds CSV populators by naming a wrapper type and passing the dataset to fill, plus a string in
 * the second overload.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class CSVPopulator {

    public static ICSVPopulator create(IDataSet datasetToPopulate) {
        return ManagedObjectFactory.Create("SybeTix.CSVPopulatorWrapper", new System.Type[] { typeof(IDataSet) }, new object[] { datasetToPopulate }) as ICSVPopulator;
    }

    /// <summary>
    /// Only the type and argument arrays tell this call apart from the one-argument overload, so
    /// keep the two arrays aligned.
    /// </summary>
    public static ICSVPopulator create(IMutableDataSet datasetToPopulate, string unusedArgument) {
        return ManagedObjectFactory.Create("SybeTix.CSVPopulatorWrapper", new System.Type[] { typeof(IMutableDataSet), typeof(string) }, new object[] { datasetToPopulate, unusedArgument }) as ICSVPopulator;
    }
}
}
