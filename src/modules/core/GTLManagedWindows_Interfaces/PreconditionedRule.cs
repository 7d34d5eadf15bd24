namespace SybeTix
{
    using System;
    using System.Collections.Generic;

public static class PreconditionedRule
{
    
    // <summary>
    // Creates a preconditioned rule
    // </summary>
    // <param name="precondition"> 
    // 	The rule condition to be applied to the whole array
    // </param>
    // <param name="rules"> 
    // 	The rules to be applied to each of the columnar arrays independently, if the precondition is satisfied.
    // </param>
    public static SybeTix.IPreconditionedRule create(SybeTix.IRuleCondition precondition, System.Collections.Generic.List<SybeTix.IRule> rules)
    {
        // Keep precondition first and rules second in both arrays. rules must be a List<IRule> to
        // match its typeof entry.
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.PreconditionedRuleWrapper", new System.Type[] { typeof(SybeTix.IRuleCondition), typeof(System.Collections.Generic.List<SybeTix.IRule>) }, new System.Object[] { precondition, rules }) as SybeTix.IPreconditionedRule;
    }
}
}
