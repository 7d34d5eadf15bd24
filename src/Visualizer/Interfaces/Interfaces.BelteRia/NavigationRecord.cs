/*
 * Builds an INavigationRecord from a type named by string through ManagedObjectFactory, passing no
 * constructor arguments.
 */
using System;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class NavigationRecord
    {
        public static INavigationRecord create()
        {
            return ManagedObjectFactory.Create("BelteRia.NavigationRecordWrapper", Type.EmptyTypes, null) as INavigationRecord;
        }
    }
}
