/*
 * Creates a hierarchy from a name, a label and a list of levels by passing all three to the
 * managed object factory and casting the result to IHierarchy.
 */
namespace SybeTix
{
    using System;
    using System.Collections.Generic;

public static class Hierarchy
{
    
	public static SybeTix.IHierarchy create(System.String name, System.String label, System.Collections.Generic.List<SybeTix.ILevel> levels)
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.HierarchyWrapper", new System.Type[] { typeof(System.String), typeof(System.String), typeof(System.Collections.Generic.List<SybeTix.ILevel>) }, new System.Object[] { name, label, levels }) as SybeTix.IHierarchy;
    }
}
}
