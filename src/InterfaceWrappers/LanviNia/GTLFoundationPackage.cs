/*
 * Obtains an IPortablePackage by calling the wrapper's static instance method, not by constructing
 * a new one.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class GTLFoundationPackage {
    public static IPortablePackage instance() {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.GTLFoundationPackageWrapper", "instance", Type.EmptyTypes, null) as IPortablePackage;
    }
  }
}
