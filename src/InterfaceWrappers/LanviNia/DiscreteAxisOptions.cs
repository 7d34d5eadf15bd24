/*
 * Creates an IDiscreteAxisOptions by asking ManagedObjectFactory for the named wrapper's
 * parameterless constructor.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DiscreteAxisOptions {
    public static IDiscreteAxisOptions create() {
      return ManagedObjectFactory.Create("LanviNia.DiscreteAxisOptionsWrapper", Type.EmptyTypes, null) as IDiscreteAxisOptions;
    }
  }
}
