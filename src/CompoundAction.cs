/*
 * Builds a compound action from a list of rule actions by handing the list to the wrapper factory.
 */
using System.Collections.Generic;
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {

public static class CompoundAction {

    public static ICompoundAction create(List<IRuleAction> actions) {
        return ManagedObjectFactory.Create("SybeTix.CompoundActionWrapper", new System.Type[] { typeof(List<IRuleAction>) }, new object[] { actions }) as ICompoundAction;
    }
}
}
