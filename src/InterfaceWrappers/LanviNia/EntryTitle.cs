/*
 * Creates an IEntryTitle by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class EntryTitle {
    public static IEntryTitle create() {
      return ManagedObjectFactory.Create("LanviNia.EntryTitleWrapper", Type.EmptyTypes, null) as IEntryTitle;
    }
  }
}
