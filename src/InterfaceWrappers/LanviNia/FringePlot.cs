/*
 * Creates an IFringePlot by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class FringePlot {
    public static IFringePlot create() {
      return ManagedObjectFactory.Create("LanviNia.FringePlotWrapper", Type.EmptyTypes, null) as IFringePlot;
    }
  }
}
