/*
 * Sends framework startup and teardown as static calls to RuntimeWrapper. initialize passes an
 * IRuntimeConfiguration and shutdown passes nothing.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class Runtime
    {
        /**
         * Provides runtime initialization of the framework.
         *
         * @param config        the IRuntimeConfiguration to be applied.
         */
        public static void initialize(IRuntimeConfiguration config)
        {
            // RuntimeConfiguration.create in this namespace returns the IRuntimeConfiguration type
            // this call expects. The value is passed on unchanged.
            ManagedObjectFactory.CallStaticMethod("SybeTix.RuntimeWrapper", "initialize", 
                                                  new Type[] { typeof(IRuntimeConfiguration) }, 
                                                  new object[] { config});
        }

        public static void shutdown()
        {
            // The result is ignored, and nothing here stops shutdown from running before
            // initialize.
            ManagedObjectFactory.CallStaticMethod("SybeTix.RuntimeWrapper", "shutdown", 
                                                  Type.EmptyTypes, null);
        }
    }
}
