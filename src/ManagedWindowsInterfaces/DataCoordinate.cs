/*
 * Creates IDataCoordinate objects using the wrapper's parameterless constructor or its constructor
 * taking four IDataValue arguments. The x, y, x2, y2 order must match the four Type entries
 * exactly.
 */
using SybeTix;
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class DataCoordinate
    {
        public static IDataCoordinate create()
        {
            return ManagedObjectFactory.Create("LanviNia.DataCoordinateWrapper", Type.EmptyTypes, null) as IDataCoordinate;
        }
        public static IDataCoordinate create(IDataValue x, IDataValue y, IDataValue x2, IDataValue y2)
        {
            return ManagedObjectFactory.Create("LanviNia.DataCoordinateWrapper", new Type[] { typeof(IDataValue), typeof(IDataValue), typeof(IDataValue), typeof(IDataValue) }, new Object[] { x, y, x2, y2 }) as IDataCoordinate;
        }
    }
}
