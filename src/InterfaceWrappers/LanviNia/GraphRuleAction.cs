/*
 * Builds an IGraphRuleAction around a supplied IAttributeBundle, the only argument handed to the
 * wrapper's constructor.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class GraphRuleAction {
    public static IGraphRuleAction create(IAttributeBundle attributeBundle) {
      return ManagedObjectFactory.Create("LanviNia.GraphRuleActionWrapper", new Type[] { typeof(IAttributeBundle) }, new object[] { attributeBundle }) as IGraphRuleAction;
    }
  }
}
