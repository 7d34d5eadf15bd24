/*
 * Builds an IDebugInfo from a type named by string through ManagedObjectFactory, passing no
 * constructor arguments.
 */
using System;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class DebugInfo
    {
        public static IDebugInfo create()
        {
            return ManagedObjectFactory.Create("BelteRia.DebugInfoWrapper", Type.EmptyTypes, null) as IDebugInfo;
        }
    }
}
