/*
 * Creates an IGaugeVerticalOptions by having ManagedObjectFactory construct the named wrapper with
 * no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class GaugeVerticalOptions {
    public static IGaugeVerticalOptions create() {
      return ManagedObjectFactory.Create("LanviNia.GaugeVerticalOptionsWrapper", Type.EmptyTypes, null) as IGaugeVerticalOptions;
    }
  }
}
