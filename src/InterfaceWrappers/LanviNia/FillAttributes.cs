/*
 * Creates an IFillAttributes by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class FillAttributes {
    public static IFillAttributes create() {
      return ManagedObjectFactory.Create("LanviNia.FillAttributesWrapper", Type.EmptyTypes, null) as IFillAttributes;
    }
  }
}
