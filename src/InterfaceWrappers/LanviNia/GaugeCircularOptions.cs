/*
 * Creates an IGaugeCircularOptions by having ManagedObjectFactory construct the named wrapper with
 * no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class GaugeCircularOptions {
    public static IGaugeCircularOptions create() {
      return ManagedObjectFactory.Create("LanviNia.GaugeCircularOptionsWrapper", Type.EmptyTypes, null) as IGaugeCircularOptions;
    }
  }
}
