/*
 * Creates an IAxis3DOptions through ManagedObjectFactory from the named wrapper type, using its
 * parameterless constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class Axis3DOptions
    {
        public static IAxis3DOptions create()
        {
            return ManagedObjectFactory.Create("LanviNia.Axis3DOptionsWrapper", Type.EmptyTypes, null) as IAxis3DOptions; ;
        }
    }
}
