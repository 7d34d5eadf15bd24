/*
 * Creates IDynamicReference objects, either through the wrapper's parameterless constructor or
 * bound to a model and a property name.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class DynamicReference {
    public static IDynamicReference create() {
      return ManagedObjectFactory.Create("LanviNia.DynamicReferenceWrapper", Type.EmptyTypes, null) as IDynamicReference;
    }
    /// <summary>
    /// Unlike the overload above, calls a static create method on the wrapper through
    /// CallStaticMethod instead of a constructor, passing model and propertyName in that order.
    /// </summary>
    public static IDynamicReference create(IGTLModel model, string propertyName) {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.DynamicReferenceWrapper", "create", new Type[] { typeof(IGTLModel), typeof(string) }, new object[] { model, propertyName }) as IDynamicReference;
    }
  }
}
