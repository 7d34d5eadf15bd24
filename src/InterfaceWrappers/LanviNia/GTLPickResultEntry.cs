/*
 * Creates an IGTLPickResultEntry by having ManagedObjectFactory construct the named wrapper with
 * no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class GTLPickResultEntry {
    public static IGTLPickResultEntry create() {
      return ManagedObjectFactory.Create("LanviNia.GTLPickResultEntryWrapper", Type.EmptyTypes, null) as IGTLPickResultEntry;
    }
  }
}
