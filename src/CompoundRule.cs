/*
 * Groups a list of rules into one compound rule by forwarding the list to the wrapper factory.
 */
using System.Collections.Generic;
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {

public static class CompoundRule {

    public static ICompoundRule create(List<IRule> rules) {
        return ManagedObjectFactory.Create("SybeTix.CompoundRuleWrapper", new System.Type[] { typeof(List<IRule>) }, new object[] { rules }) as ICompoundRule;
    }
}
}
