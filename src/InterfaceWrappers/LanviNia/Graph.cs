/*
 * Creates an IGraph by having ManagedObjectFactory construct the named wrapper with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class Graph {
    public static IGraph create() {
      return ManagedObjectFactory.Create("LanviNia.GraphWrapper", Type.EmptyTypes, null) as IGraph;
    }
  }
}
