/*
 * Creates an IGTLGraphState by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class GTLGraphState {
    public static IGTLGraphState create() {
      return ManagedObjectFactory.Create("LanviNia.GTLGraphStateWrapper", Type.EmptyTypes, null) as IGTLGraphState;
    }
  }
}
