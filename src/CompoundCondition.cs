/*
 * Builds a compound condition from a list of rule conditions by passing that list, typed as
 * List<IRuleCondition>, to the wrapper factory.
 */
using System.Collections.Generic;
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {

public static class CompoundCondition {

    public static ICompoundCondition create(List<IRuleCondition> conditions) {
        return ManagedObjectFactory.Create("SybeTix.CompoundConditionWrapper", new System.Type[] { typeof(List<IRuleCondition>) }, new object[] { conditions }) as ICompoundCondition;
    }
}
}
