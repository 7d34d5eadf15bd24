/*
 * Builds image plot display settings, adding a NONE preset to STANDARD and ALL. Every member
 * forwards to a wrapper type given only by its name string, and the as cast returns null when the
 * result is missing or of another type.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class ImagePlotDisplay {
  public static IImagePlotDisplay create() {
    return ManagedObjectFactory.Create("LanviNia.ImagePlotDisplayWrapper", Type.EmptyTypes, null) as IImagePlotDisplay;
  }
  /// <summary>
  /// Here the type array lists a single String, so the factory receives one argument,
  /// displayString.
  /// </summary>
  public static IImagePlotDisplay create(String displayString) {
    return ManagedObjectFactory.Create("LanviNia.ImagePlotDisplayWrapper", new Type[] {typeof(String)}, new object[] { displayString }) as IImagePlotDisplay;
  }
  public static IImagePlotDisplay createSTANDARD() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.ImagePlotDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IImagePlotDisplay;
  }
  public static IImagePlotDisplay createALL() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.ImagePlotDisplayWrapper", "createALL", Type.EmptyTypes, null) as IImagePlotDisplay;
  }
  /// <summary>
  /// Same call shape as the other presets: method name "createNONE", an empty signature and a null
  /// argument array.
  /// </summary>
  public static IImagePlotDisplay createNONE() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.ImagePlotDisplayWrapper", "createNONE", Type.EmptyTypes, null) as IImagePlotDisplay;
  }
  /// <summary>
  /// The value string and the default are passed through in signature order, with two matching
  /// types and two arguments.
  /// </summary>
  public static IImagePlotDisplay getValueFromString(String value, IImagePlotDisplay defaultValue) {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.ImagePlotDisplayWrapper", "getValueFromString", new Type[] {typeof(String), typeof(IImagePlotDisplay)}, new object[] { value, defaultValue }) as IImagePlotDisplay;
  }
}

} // namespace LanviNia
