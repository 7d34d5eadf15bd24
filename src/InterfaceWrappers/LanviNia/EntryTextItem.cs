/*
 * Creates an IEntryTextItem by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class EntryTextItem {
    public static IEntryTextItem create() {
      return ManagedObjectFactory.Create("LanviNia.EntryTextItemWrapper", Type.EmptyTypes, null) as IEntryTextItem;
    }
  }
}
