/*
 * Creates an IGraphMetadata by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class GraphMetadata {
    public static IGraphMetadata create() {
      return ManagedObjectFactory.Create("LanviNia.GraphMetadataWrapper", Type.EmptyTypes, null) as IGraphMetadata;
    }
  }
}
