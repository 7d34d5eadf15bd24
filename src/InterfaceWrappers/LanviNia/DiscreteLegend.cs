/*
 * Creates an IDiscreteLegend by asking ManagedObjectFactory to construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DiscreteLegend {
    public static IDiscreteLegend create() {
      return ManagedObjectFactory.Create("LanviNia.DiscreteLegendWrapper", Type.EmptyTypes, null) as IDiscreteLegend;
    }
  }
}
