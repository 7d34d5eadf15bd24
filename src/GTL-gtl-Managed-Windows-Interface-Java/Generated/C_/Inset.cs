/*
 * Creates an inset through the factory with an empty signature, or null when the result is not an
 * IInset.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class Inset {
  public static IInset create() {
    return ManagedObjectFactory.Create("LanviNia.InsetWrapper", Type.EmptyTypes, null) as IInset;
  }
}

} // namespace LanviNia
