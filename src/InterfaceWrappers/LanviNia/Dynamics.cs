/*
 * Creates an IDynamics by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class Dynamics {
    public static IDynamics create() {
      return ManagedObjectFactory.Create("LanviNia.DynamicsWrapper", Type.EmptyTypes, null) as IDynamics;
    }
  }
}
