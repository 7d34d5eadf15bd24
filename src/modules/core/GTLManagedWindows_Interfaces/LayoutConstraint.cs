/*
 * Creates a layout constraint through the managed object factory without constructor arguments.
 */
namespace SybeTix
{
    using System;

public static class LayoutConstraint
{
    
	public static SybeTix.ILayoutConstraint create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.LayoutConstraintWrapper", System.Type.EmptyTypes, null) as SybeTix.ILayoutConstraint;
    }
}
}
