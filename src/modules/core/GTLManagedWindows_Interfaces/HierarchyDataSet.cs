/*
 * Builds a hierarchy data set from a list of hierarchies and a list of measure column names. Both
 * lists go to the managed object factory, and the result is cast to IHierarchyDataSet.
 */
namespace SybeTix
{
    using System;
    using System.Collections.Generic;

public static class HierarchyDataSet
{
    
	public static SybeTix.IHierarchyDataSet create(System.Collections.Generic.List<SybeTix.IHierarchy> hierarchies, System.Collections.Generic.List<System.String> measureColumnNames)
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.HierarchyDataSetWrapper", new System.Type[] { typeof(System.Collections.Generic.List<SybeTix.IHierarchy>), typeof(System.Collections.Generic.List<System.String>) }, new System.Object[] { hierarchies, measureColumnNames }) as SybeTix.IHierarchyDataSet;
    }
}
}
