/*
 * Creates an IDiscreteLegendItemSize through ManagedObjectFactory, using the named wrapper type's
 * parameterless constructor.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DiscreteLegendItemSize {
    public static IDiscreteLegendItemSize create() {
      return ManagedObjectFactory.Create("LanviNia.DiscreteLegendItemSizeWrapper", Type.EmptyTypes, null) as IDiscreteLegendItemSize;
    }
  }
}
