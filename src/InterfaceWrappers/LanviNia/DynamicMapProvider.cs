/*
 * Creates an IDynamicMapProvider by having ManagedObjectFactory construct the named wrapper with
 * no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DynamicMapProvider {
    public static IDynamicMapProvider create() {
      return ManagedObjectFactory.Create("LanviNia.DynamicMapProviderWrapper", Type.EmptyTypes, null) as IDynamicMapProvider;
    }
  }
}
