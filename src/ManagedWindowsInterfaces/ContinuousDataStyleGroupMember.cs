/*
 * Creates an IContinuousDataStyleGroupMember by passing the wrapper's type name and no constructor
 * arguments to ManagedObjectFactory.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class ContinuousDataStyleGroupMember
    {
        public static IContinuousDataStyleGroupMember create()
        {
            return ManagedObjectFactory.Create("LanviNia.ContinuousDataStyleGroupMemberWrapper", Type.EmptyTypes, null) as IContinuousDataStyleGroupMember;
        }
    }
}
