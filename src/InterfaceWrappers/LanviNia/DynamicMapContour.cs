/*
 * Creates an IDynamicMapContour by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DynamicMapContour {
    public static IDynamicMapContour create() {
      return ManagedObjectFactory.Create("LanviNia.DynamicMapContourWrapper", Type.EmptyTypes, null) as IDynamicMapContour;
    }
  }
}
