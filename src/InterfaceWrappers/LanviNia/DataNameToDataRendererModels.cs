/*
 * Builds a new IDataNameToDataRendererModels by asking ManagedObjectFactory to construct the named
 * wrapper type with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DataNameToDataRendererModels {
    public static IDataNameToDataRendererModels create() {
      return ManagedObjectFactory.Create("LanviNia.DataNameToDataRendererModelsWrapper", Type.EmptyTypes, null) as IDataNameToDataRendererModels;
    }
  }
}
