/*
 * Creates an IGraphRuleContext by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class GraphRuleContext {
    public static IGraphRuleContext create() {
      return ManagedObjectFactory.Create("LanviNia.GraphRuleContextWrapper", Type.EmptyTypes, null) as IGraphRuleContext;
    }
  }
}
