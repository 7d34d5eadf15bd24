/*
 * Creates inset options through the factory with no arguments, cast to IInsetOptions, or null on
 * mismatch.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class InsetOptions {
  public static IInsetOptions create() {
    return ManagedObjectFactory.Create("LanviNia.InsetOptionsWrapper", Type.EmptyTypes, null) as IInsetOptions;
  }
}

} // namespace LanviNia
