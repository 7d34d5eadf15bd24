/*
 * Builds an IDecompTreeClassicOptions through ManagedObjectFactory, asking for the named wrapper
 * type's parameterless constructor.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DecompTreeClassicOptions {
    public static IDecompTreeClassicOptions create() {
      return ManagedObjectFactory.Create("LanviNia.DecompTreeClassicOptionsWrapper", Type.EmptyTypes, null) as IDecompTreeClassicOptions;
    }
  }
}
