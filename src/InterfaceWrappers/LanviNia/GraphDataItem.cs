/*
 * Builds an IGraphDataItem for one column name, which is the only constructor argument sent to
 * ManagedObjectFactory.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class GraphDataItem {
    public static IGraphDataItem create(string columnName) {
      return ManagedObjectFactory.Create("LanviNia.GraphDataItemWrapper", new Type[] { typeof(string) }, new object[] { columnName }) as IGraphDataItem;
    }
  }
}
