/*
 * Creates IData3DCoordinate objects, either through the wrapper's parameterless constructor or
 * through one taking three IDataValue arguments. The x, y, z order of the arguments must match the
 * three-entry Type array.
 */
using SybeTix;
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class Data3DCoordinate
    {
        public static IData3DCoordinate create()
        {
            return ManagedObjectFactory.Create("LanviNia.Data3DCoordinateWrapper", Type.EmptyTypes, null) as IData3DCoordinate;
        }
        public static IData3DCoordinate create(IDataValue x, IDataValue y, IDataValue z)
        {
            return ManagedObjectFactory.Create("LanviNia.Data3DCoordinateWrapper", new Type[] {typeof(IDataValue), typeof(IDataValue), typeof(IDataValue) }, new Object[] { x, y, z}) as IData3DCoordinate;
        }
    }
}
