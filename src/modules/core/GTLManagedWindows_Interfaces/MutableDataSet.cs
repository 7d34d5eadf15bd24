namespace SybeTix
{
    using System;
    using System.Collections.Generic;

/// <summary>
/// A mutable dataset. Used to create new datasets, add rows to existing datasets, and to update cell values
/// of existing datasets. This class is not thread safe. It is the responsiblility of clients working
/// with mutable datasets to manage issues around concurrency.
/// </summary>
public static class MutableDataSet
{
    /// <summary>
    /// This is returned by any method if a the client specifies a row or column index that is outside the bounds of
    /// the dataset to the getValue or setValue methods
    /// </summary>
    public const Int32 INVALIDINDEX = -1;

    /// <summary>
    /// Creates a mutable dataset with no columns in it.
    /// </summary>
    public static SybeTix.IMutableDataSet create(System.Boolean shouldManageRowStates)
    {
        // Every overload returns null, not an exception, if the created object is not
        // IMutableDataSet. INVALIDINDEX is a const, so unlike the event ids it can be a case
        // label.
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.MutableDataSetWrapper", new System.Type[] { typeof(System.Boolean) }, new System.Object[] { shouldManageRowStates }) as SybeTix.IMutableDataSet;
    }

    /// <summary>
    /// Creates a mutable dataset with the given set of columns in it.
    /// </summary>
    public static SybeTix.IMutableDataSet create(System.Collections.Generic.List<SybeTix.IMutableColumn> columns, System.Boolean shouldManageRowStates)
    {
        // The type array pins columns to List<IMutableColumn>, so changing the parameter type
        // means changing its typeof entry.
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.MutableDataSetWrapper", new System.Type[] { typeof(System.Collections.Generic.List<SybeTix.IMutableColumn>), typeof(System.Boolean) }, new System.Object[] { columns, shouldManageRowStates }) as SybeTix.IMutableDataSet;
    }

    /// <summary>
    /// Unlike the other two overloads, this one takes no shouldManageRowStates flag.
    /// </summary>
    public static SybeTix.IMutableDataSet create(SybeTix.IDataSet dataset)
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.MutableDataSetWrapper", new System.Type[] { typeof(SybeTix.IDataSet) }, new System.Object[] { dataset }) as SybeTix.IMutableDataSet;
    }
}
}
