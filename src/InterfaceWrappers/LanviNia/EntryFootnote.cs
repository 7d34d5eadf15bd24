/*
 * Creates an IEntryFootnote by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class EntryFootnote {
    public static IEntryFootnote create() {
      return ManagedObjectFactory.Create("LanviNia.EntryFootnoteWrapper", Type.EmptyTypes, null) as IEntryFootnote;
    }
  }
}
