/*
 * Constructs an IDataStyleCoordinator through ManagedObjectFactory from the named wrapper type,
 * using its parameterless form.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class DataStyleCoordinator {
    public static IDataStyleCoordinator create() {
      return ManagedObjectFactory.Create("LanviNia.DataStyleCoordinatorWrapper", Type.EmptyTypes, null) as IDataStyleCoordinator;
    }
  }
}
