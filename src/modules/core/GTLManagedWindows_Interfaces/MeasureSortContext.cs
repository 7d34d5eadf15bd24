/*
 * Creates a measure sort context through the managed object factory using no constructor
 * arguments.
 */
namespace SybeTix
{
    using System;

public static class MeasureSortContext
{
    
	public static SybeTix.IMeasureSortContext create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.MeasureSortContextWrapper", System.Type.EmptyTypes, null) as SybeTix.IMeasureSortContext;
    }
}
}
