/*
 * Creates an IDynamicMapCoordinates by having ManagedObjectFactory construct the named wrapper
 * type with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DynamicMapCoordinates {
    public static IDynamicMapCoordinates create() {
      return ManagedObjectFactory.Create("LanviNia.DynamicMapCoordinatesWrapper", Type.EmptyTypes, null) as IDynamicMapCoordinates;
    }
  }
}
