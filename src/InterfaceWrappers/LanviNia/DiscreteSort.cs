/*
 * Creates an IDiscreteSort by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DiscreteSort {
    public static IDiscreteSort create() {
      return ManagedObjectFactory.Create("LanviNia.DiscreteSortWrapper", Type.EmptyTypes, null) as IDiscreteSort;
    }
  }
}
