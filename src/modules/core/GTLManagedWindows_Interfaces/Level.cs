/*
 * Creates a level from a name, label, format name, data type, drill-permission flag and default
 * value. The enum and Boolean are boxed into the argument array for the managed object factory.
 */
namespace SybeTix
{
    using System;

public static class Level
{
    public static SybeTix.ILevel create(System.String name, System.String label, System.String formatName, SybeTix.DataType dataType, System.Boolean userCanDrillToThisLevel, SybeTix.IDataValue defaultValue)
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.LevelWrapper", new System.Type[] { typeof(System.String), typeof(System.String), typeof(System.String), typeof(SybeTix.DataType), typeof(System.Boolean), typeof(SybeTix.IDataValue) }, new System.Object[] { name, label, formatName, dataType, userCanDrillToThisLevel, defaultValue }) as SybeTix.ILevel;
    }
}
}
