/*
 * Creates an IGraphLayoutCellInfo by having ManagedObjectFactory construct the named wrapper with
 * no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class GraphLayoutCellInfo {
    public static IGraphLayoutCellInfo create() {
      return ManagedObjectFactory.Create("LanviNia.GraphLayoutCellInfoWrapper", Type.EmptyTypes, null) as IGraphLayoutCellInfo;
    }
  }
}
