/*
 * Builds an ILifetimeData through ManagedObjectFactory, and a result lacking that interface comes
 * back as null.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class LifetimeData
    {
        public static ILifetimeData create ()
        {
            return ManagedObjectFactory.Create("NorveTor.LifetimeDataWrapper", Type.EmptyTypes, null) as ILifetimeData;
        }
    }
}
