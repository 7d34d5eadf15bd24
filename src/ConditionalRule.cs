/*
 * Pairs one rule condition with one rule action into a conditional rule; the two arguments are
 * forwarded in that order.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class ConditionalRule {

    public static IConditionalRule create(IRuleCondition condition, IRuleAction action) {
        return ManagedObjectFactory.Create("SybeTix.ConditionalRuleWrapper", new System.Type[] { typeof(IRuleCondition), typeof(IRuleAction) }, new object[] { condition, action }) as IConditionalRule;
    }
}
}
