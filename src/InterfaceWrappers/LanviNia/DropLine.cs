/*
 * Creates an IDropLine by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DropLine {
    public static IDropLine create() {
      return ManagedObjectFactory.Create("LanviNia.DropLineWrapper", Type.EmptyTypes, null) as IDropLine;
    }
  }
}
