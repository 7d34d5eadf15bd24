/*
 * Creates an IDecompTree by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DecompTree {
    public static IDecompTree create() {
      return ManagedObjectFactory.Create("LanviNia.DecompTreeWrapper", Type.EmptyTypes, null) as IDecompTree;
    }
  }
}
