/*
 * Creates a 3D image plot through the factory with no arguments, returning null unless the result
 * implements IImagePlot3D.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class ImagePlot3D {
  public static IImagePlot3D create() {
    return ManagedObjectFactory.Create("LanviNia.ImagePlot3DWrapper", Type.EmptyTypes, null) as IImagePlot3D;
  }
}

} // namespace LanviNia
