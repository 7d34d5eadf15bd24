/*
 * Creates an IGraphSkinModel by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class GraphSkinModel {
    public static IGraphSkinModel create() {
      return ManagedObjectFactory.Create("LanviNia.GraphSkinModelWrapper", Type.EmptyTypes, null) as IGraphSkinModel;
    }
  }
}
