/*
 * Builds an IDebugItem from a type named by string through ManagedObjectFactory, passing no
 * constructor arguments.
 */
using System;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class DebugItem
    {
        public static IDebugItem create()
        {
            return ManagedObjectFactory.Create("BelteRia.DebugItemWrapper", Type.EmptyTypes, null) as IDebugItem;
        }
    }
}
