/*
 * Creates an IDynamicMapRegion by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DynamicMapRegion {
    public static IDynamicMapRegion create() {
      return ManagedObjectFactory.Create("LanviNia.DynamicMapRegionWrapper", Type.EmptyTypes, null) as IDynamicMapRegion;
    }
  }
}
