/*
 * Creates a layout context with the managed object factory, passing an empty type list and null
 * arguments.
 */
namespace SybeTix
{
    using System;

public static class LayoutContext
{
    
    public static SybeTix.ILayoutContext create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.LayoutContextWrapper", System.Type.EmptyTypes, null) as SybeTix.ILayoutContext;
    }
}
}
