/*
 * Creates a hierarchy sort context through the managed object factory with no constructor
 * arguments.
 */
namespace SybeTix
{
    using System;

public static class HierarchySortContext
{
    
	public static SybeTix.IHierarchySortContext create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.HierarchySortContextWrapper", System.Type.EmptyTypes, null) as SybeTix.IHierarchySortContext;
    }
}
}
