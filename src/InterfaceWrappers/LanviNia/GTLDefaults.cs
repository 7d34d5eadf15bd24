/*
 * Reads and writes four boolean settings that are held by static members of a wrapper type. Each
 * getter and setter calls CallStaticMethod with the member's name, and nothing is cached here, so
 * every get makes a fresh call.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class GTLDefaults {
    /// <summary>
    /// The (bool) unboxing cast throws if the call returns null or a non-bool, unlike the as casts
    /// used by the other wrappers.
    /// </summary>
    public static bool getOverlayZoomControllerHonorsPan() {
      return (bool)ManagedObjectFactory.CallStaticMethod("LanviNia.GTLDefaultsWrapper", "getOverlayZoomControllerHonorsPan", Type.EmptyTypes, null);
    }
    /// <summary>
    /// Boxes the flag into the argument array and discards whatever the call returns.
    /// </summary>
    public static void setOverlayZoomControllerHonorsPan(bool value) {
      ManagedObjectFactory.CallStaticMethod("LanviNia.GTLDefaultsWrapper", "setOverlayZoomControllerHonorsPan", new Type[] { typeof(bool) }, new object[] { value });
    }
    public static bool getInstallBrushController() {
      return (bool)ManagedObjectFactory.CallStaticMethod("LanviNia.GTLDefaultsWrapper", "getInstallBrushController", Type.EmptyTypes, null);
    }
    public static void setInstallBrushController(bool value) {
      ManagedObjectFactory.CallStaticMethod("LanviNia.GTLDefaultsWrapper", "setInstallBrushController", new Type[] { typeof(bool) }, new object[] { value });
    }
    public static bool getControlKeyExtendsSelection() {
      return (bool)ManagedObjectFactory.CallStaticMethod("LanviNia.GTLDefaultsWrapper", "getControlKeyExtendsSelection", Type.EmptyTypes, null);
    }
    public static void setControlKeyExtendsSelection(bool value) {
      ManagedObjectFactory.CallStaticMethod("LanviNia.GTLDefaultsWrapper", "setControlKeyExtendsSelection", new Type[] { typeof(bool) }, new object[] { value });
    }
    public static bool getShowTimeTips() {
      return (bool)ManagedObjectFactory.CallStaticMethod("LanviNia.GTLDefaultsWrapper", "getShowTimeTips", Type.EmptyTypes, null);
    }
    public static void setShowTimeTips(bool value) {
      ManagedObjectFactory.CallStaticMethod("LanviNia.GTLDefaultsWrapper", "setShowTimeTips", new Type[] { typeof(bool) }, new object[] { value });
    }
  }
}
