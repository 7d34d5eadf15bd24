namespace SybeTix
{
    using System;

    /// <summary>
    /// This interface keeps a map of names to a map of IDataValue to Styles
    /// The common usage will be to map column names to a value to style map
    /// </summary>
public static class NamedStyleMap
{
    /// <summary>
    /// Takes no arguments, and a failed cast to INamedStyleMap yields null rather than throwing.
    /// </summary>
    public static SybeTix.INamedStyleMap create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.NamedStyleMapWrapper", System.Type.EmptyTypes, null) as SybeTix.INamedStyleMap;
    }
}
}
