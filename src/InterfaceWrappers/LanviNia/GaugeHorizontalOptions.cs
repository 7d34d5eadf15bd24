/*
 * Creates an IGaugeHorizontalOptions by having ManagedObjectFactory construct the named wrapper
 * with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class GaugeHorizontalOptions {
    public static IGaugeHorizontalOptions create() {
      return ManagedObjectFactory.Create("LanviNia.GaugeHorizontalOptionsWrapper", Type.EmptyTypes, null) as IGaugeHorizontalOptions;
    }
  }
}
