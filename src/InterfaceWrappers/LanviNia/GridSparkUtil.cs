/*
 * Passes a grid cell content event to the wrapper's static updateCellVisual method and ignores any
 * value that the call returns.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class GridSparkUtil {
    public static void updateCellVisual(IDataGridCellContentEvent cellDataEvent) {
      ManagedObjectFactory.CallStaticMethod("LanviNia.GridSparkUtilWrapper", "updateCellVisual", new Type[] { typeof(IDataGridCellContentEvent) }, new object[] { cellDataEvent });
    }
  }
}
