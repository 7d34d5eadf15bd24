/*
 * Creates an inner margin object through the factory, returning null unless the result is an
 * IInnerMargin.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class InnerMargin {
  public static IInnerMargin create() {
    return ManagedObjectFactory.Create("LanviNia.InnerMarginWrapper", Type.EmptyTypes, null) as IInnerMargin;
  }
}

} // namespace LanviNia
