/*
 * Creates an IDynamicGroup by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DynamicGroup {
    public static IDynamicGroup create() {
      return ManagedObjectFactory.Create("LanviNia.DynamicGroupWrapper", Type.EmptyTypes, null) as IDynamicGroup;
    }
  }
}
