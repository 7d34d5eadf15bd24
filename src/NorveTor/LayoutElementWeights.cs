/*
 * Creates an ILayoutElementWeights object by naming its wrapper to ManagedObjectFactory with no
 * constructor arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class LayoutElementWeights
    {
        public static ILayoutElementWeights create ()
        {
            return ManagedObjectFactory.Create("NorveTor.LayoutElementWeightsWrapper", Type.EmptyTypes, null) as ILayoutElementWeights;
        }
    }
}
