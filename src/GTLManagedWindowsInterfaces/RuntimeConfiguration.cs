/*
 * Creates runtime configuration objects by asking ManagedObjectFactory for an instance of the
 * named wrapper type, using no arguments.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class RuntimeConfiguration
    {
        /*! Class factory creator method.
         @return the new instance
         */
        public static IRuntimeConfiguration create() 
        {
            // The result is the IRuntimeConfiguration that Runtime.initialize accepts. The as cast
            // gives null on a mismatch.
            return ManagedObjectFactory.Create("SybeTix.RuntimeConfigurationWrapper",
                                                Type.EmptyTypes, null) as IRuntimeConfiguration;
        }
    }
}
