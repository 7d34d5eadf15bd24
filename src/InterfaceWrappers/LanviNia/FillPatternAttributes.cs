/*
 * Creates an IFillPatternAttributes by having ManagedObjectFactory construct the named wrapper
 * type with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class FillPatternAttributes {
    public static IFillPatternAttributes create() {
      return ManagedObjectFactory.Create("LanviNia.FillPatternAttributesWrapper", Type.EmptyTypes, null) as IFillPatternAttributes;
    }
  }
}
