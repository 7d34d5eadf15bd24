/*
 * Creates an IEllipseParm by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class EllipseParm {
    public static IEllipseParm create() {
      return ManagedObjectFactory.Create("LanviNia.EllipseParmWrapper", Type.EmptyTypes, null) as IEllipseParm;
    }
  }
}
