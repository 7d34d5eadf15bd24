/*
 * Creates IGTLContent objects through ManagedObjectFactory, either empty or around a given
 * IGTLModel.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class GTLContent {
    public static IGTLContent create() {
      return ManagedObjectFactory.Create("LanviNia.GTLContentWrapper", Type.EmptyTypes, null) as IGTLContent;
    }
    /// <summary>
    /// Passes the model as the only constructor argument, typed as IGTLModel.
    /// </summary>
    public static IGTLContent create(IGTLModel model) {
      return ManagedObjectFactory.Create("LanviNia.GTLContentWrapper", new Type[] { typeof(IGTLModel) }, new object[] { model }) as IGTLContent;
    }
  }
}
