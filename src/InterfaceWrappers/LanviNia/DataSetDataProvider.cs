/*
 * Creates IDataSetDataProvider objects through ManagedObjectFactory, either empty or around a
 * given IDataSet, naming the wrapper type in a string that the compiler does not check.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class DataSetDataProvider {
    public static IDataSetDataProvider create() {
      return ManagedObjectFactory.Create("LanviNia.DataSetDataProviderWrapper", Type.EmptyTypes, null) as IDataSetDataProvider;
    }
    /// <summary>
    /// Sends dataSet as the only constructor argument, with IDataSet listed as its type, so the
    /// one-parameter form is requested.
    /// </summary>
    public static IDataSetDataProvider create(IDataSet dataSet) {
      return ManagedObjectFactory.Create("LanviNia.DataSetDataProviderWrapper", new Type[] { typeof(IDataSet) }, new object[] { dataSet }) as IDataSetDataProvider;
    }
  }
}
