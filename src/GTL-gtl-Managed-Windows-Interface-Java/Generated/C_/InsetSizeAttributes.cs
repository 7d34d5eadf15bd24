/*
 * Creates inset size attributes through the factory with an empty signature, cast with as, so a
 * wrong type gives null.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class InsetSizeAttributes {
  public static IInsetSizeAttributes create() {
    return ManagedObjectFactory.Create("LanviNia.InsetSizeAttributesWrapper", Type.EmptyTypes, null) as IInsetSizeAttributes;
  }
}

} // namespace LanviNia
