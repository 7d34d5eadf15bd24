/*
 * Creates an IEntry by having ManagedObjectFactory construct the named wrapper with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class Entry {
    public static IEntry create() {
      return ManagedObjectFactory.Create("LanviNia.EntryWrapper", Type.EmptyTypes, null) as IEntry;
    }
  }
}
