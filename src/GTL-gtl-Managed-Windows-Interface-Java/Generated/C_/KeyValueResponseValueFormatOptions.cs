/*
 * Creates format options for key-value response values through the factory with an empty
 * signature, returning null unless the result implements IKeyValueResponseValueFormatOptions.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class KeyValueResponseValueFormatOptions {
  public static IKeyValueResponseValueFormatOptions create() {
    return ManagedObjectFactory.Create("LanviNia.KeyValueResponseValueFormatOptionsWrapper", Type.EmptyTypes, null) as IKeyValueResponseValueFormatOptions;
  }
}

} // namespace LanviNia
