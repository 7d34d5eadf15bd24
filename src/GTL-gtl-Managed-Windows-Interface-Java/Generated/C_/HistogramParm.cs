/*
 * Creates histogram parameters through the factory's empty-signature path, giving null unless the
 * result implements IHistogramParm.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class HistogramParm {
  public static IHistogramParm create() {
    return ManagedObjectFactory.Create("LanviNia.HistogramParmWrapper", Type.EmptyTypes, null) as IHistogramParm;
  }
}

} // namespace LanviNia
