/*
 * Creates an IGTLPickResult by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class GTLPickResult {
    public static IGTLPickResult create() {
      return ManagedObjectFactory.Create("LanviNia.GTLPickResultWrapper", Type.EmptyTypes, null) as IGTLPickResult;
    }
  }
}
