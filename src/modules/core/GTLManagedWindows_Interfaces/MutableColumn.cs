/*
 * Defines the column-changed event ID 10032 and builds mutable columns from a name, a label and a
 * DataType through the managed object factory.
 */
namespace SybeTix
{
    using System;

public static class MutableColumn
{
    public static int CHANGED
    {
        get
        {
            return 10032;
        }
    }

    public static SybeTix.IMutableColumn create(System.String name, System.String label, SybeTix.DataType type)
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.MutableColumnWrapper", new System.Type[] { typeof(System.String), typeof(System.String), typeof(SybeTix.DataType) }, new System.Object[] { name, label, type }) as SybeTix.IMutableColumn;
    }
}
}
