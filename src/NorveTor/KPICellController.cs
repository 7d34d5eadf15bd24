/*
 * Creates an IKPICellController through ManagedObjectFactory with no constructor arguments, unlike
 * the controller factories that take a model.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class KPICellController
    {
        public static IKPICellController create ()
        {
            return ManagedObjectFactory.Create("NorveTor.KPICellControllerWrapper", Type.EmptyTypes, null) as IKPICellController;
        }
    }
}
