/*
 * Constructs an IDataStyleGroup through ManagedObjectFactory, requesting the named wrapper type
 * with no constructor arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DataStyleGroup {
    public static IDataStyleGroup create() {
      return ManagedObjectFactory.Create("LanviNia.DataStyleGroupWrapper", Type.EmptyTypes, null) as IDataStyleGroup;
    }
  }
}
