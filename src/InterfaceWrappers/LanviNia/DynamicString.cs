/*
 * Creates an IDynamicString by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class DynamicString {
    public static IDynamicString create() {
      return ManagedObjectFactory.Create("LanviNia.DynamicStringWrapper", Type.EmptyTypes, null) as IDynamicString;
    }
  }
}
