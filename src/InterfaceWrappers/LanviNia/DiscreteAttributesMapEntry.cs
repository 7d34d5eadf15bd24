/*
 * Builds an IDiscreteAttributesMapEntry through ManagedObjectFactory, constructing the named
 * wrapper type without arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DiscreteAttributesMapEntry {
    public static IDiscreteAttributesMapEntry create() {
      return ManagedObjectFactory.Create("LanviNia.DiscreteAttributesMapEntryWrapper", Type.EmptyTypes, null) as IDiscreteAttributesMapEntry;
    }
  }
}
