/*
 * Creates an IGauge by having ManagedObjectFactory construct the named wrapper with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class Gauge {
    public static IGauge create() {
      return ManagedObjectFactory.Create("LanviNia.GaugeWrapper", Type.EmptyTypes, null) as IGauge;
    }
  }
}
