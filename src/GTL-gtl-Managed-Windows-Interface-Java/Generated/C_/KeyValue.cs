/*
 * Creates a key-value object through the factory with no arguments, or null when the result is not
 * an IKeyValue.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class KeyValue {
  public static IKeyValue create() {
    return ManagedObjectFactory.Create("LanviNia.KeyValueWrapper", Type.EmptyTypes, null) as IKeyValue;
  }
}

} // namespace LanviNia
