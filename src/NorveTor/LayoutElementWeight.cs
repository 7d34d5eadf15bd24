/*
 * Builds a single ILayoutElementWeight through ManagedObjectFactory with a parameterless signature
 * and null arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class LayoutElementWeight
    {
        public static ILayoutElementWeight create ()
        {
            return ManagedObjectFactory.Create("NorveTor.LayoutElementWeightWrapper", Type.EmptyTypes, null) as ILayoutElementWeight;
        }
    }
}
