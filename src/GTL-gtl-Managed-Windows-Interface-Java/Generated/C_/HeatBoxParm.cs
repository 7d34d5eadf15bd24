/*
 * Creates a heat box parameter object through the factory's empty-signature path; the result is
 * null unless it implements IHeatBoxParm.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class HeatBoxParm {
  public static IHeatBoxParm create() {
    return ManagedObjectFactory.Create("LanviNia.HeatBoxParmWrapper", Type.EmptyTypes, null) as IHeatBoxParm;
  }
}

} // namespace LanviNia
