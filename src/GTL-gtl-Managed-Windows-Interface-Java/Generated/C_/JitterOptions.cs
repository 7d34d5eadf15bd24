/*
 * Creates jitter options through the factory with an empty signature, giving null unless the
 * result is an IJitterOptions.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class JitterOptions {
  public static IJitterOptions create() {
    return ManagedObjectFactory.Create("LanviNia.JitterOptionsWrapper", Type.EmptyTypes, null) as IJitterOptions;
  }
}

} // namespace LanviNia
