/*
 * Builds an IKPILabel through ManagedObjectFactory with empty parameter types and null arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class KPILabel
    {
        public static IKPILabel create ()
        {
            return ManagedObjectFactory.Create("NorveTor.KPILabelWrapper", Type.EmptyTypes, null) as IKPILabel;
        }
    }
}
