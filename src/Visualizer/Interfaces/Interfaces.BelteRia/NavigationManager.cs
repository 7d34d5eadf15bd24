/*
 * Obtains an INavigationManager for one report manager by calling a static create method on a
 * wrapper type named by string, and casts the result with as.
 */
using System;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class NavigationManager
    {
        public static INavigationManager create(global::LansaZa.IReportManager reportManager)
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.NavigationManagerWrapper", "create", new Type[]{typeof(global::LansaZa.IReportManager)}, new object[]{reportManager}) as INavigationManager;
        }
    }
}
