/*
 * Creates a display rule indicator for a pick result entry through the managed object factory,
 * without arguments.
 */
namespace SybeTix
{
    using System;

public static class PickResultEntryDisplayRuleIndicator
{
    public static SybeTix.IPickResultEntryDisplayRuleIndicator create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.PickResultEntryDisplayRuleIndicatorWrapper", System.Type.EmptyTypes, null) as SybeTix.IPickResultEntryDisplayRuleIndicator;
    }
}
}
