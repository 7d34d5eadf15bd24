/*
 * Builds an IOmitItemBase through ManagedObjectFactory using a parameterless signature and no
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class OmitItemBase
    {
        public static IOmitItemBase create ()
        {
            return ManagedObjectFactory.Create("NorveTor.OmitItemBaseWrapper", Type.EmptyTypes, null) as IOmitItemBase;
        }
    }
}
