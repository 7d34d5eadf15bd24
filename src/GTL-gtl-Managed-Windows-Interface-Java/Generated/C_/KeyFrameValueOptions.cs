/*
 * Creates key frame value options through the factory with an empty signature, cast with as, so a
 * mismatch gives null.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class KeyFrameValueOptions {
  public static IKeyFrameValueOptions create() {
    return ManagedObjectFactory.Create("LanviNia.KeyFrameValueOptionsWrapper", Type.EmptyTypes, null) as IKeyFrameValueOptions;
  }
}

} // namespace LanviNia
