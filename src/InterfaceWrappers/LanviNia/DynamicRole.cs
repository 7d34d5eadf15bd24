/*
 * Creates an IDynamicRole by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class DynamicRole {
    public static IDynamicRole create() {
      return ManagedObjectFactory.Create("LanviNia.DynamicRoleWrapper", Type.EmptyTypes, null) as IDynamicRole;
    }
  }
}
