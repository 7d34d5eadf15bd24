/*
 * Builds an empty IDiscreteAttributesMap through ManagedObjectFactory, constructing the named
 * wrapper type without arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class DiscreteAttributesMap {
    public static IDiscreteAttributesMap create() {
      return ManagedObjectFactory.Create("LanviNia.DiscreteAttributesMapWrapper", Type.EmptyTypes, null) as IDiscreteAttributesMap;
    }
  }
}
