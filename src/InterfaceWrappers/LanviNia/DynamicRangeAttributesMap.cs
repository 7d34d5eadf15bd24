/*
 * Creates an IDynamicRangeAttributesMap by having ManagedObjectFactory construct the named wrapper
 * type with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class DynamicRangeAttributesMap {
    public static IDynamicRangeAttributesMap create() {
      return ManagedObjectFactory.Create("LanviNia.DynamicRangeAttributesMapWrapper", Type.EmptyTypes, null) as IDynamicRangeAttributesMap;
    }
  }
}
