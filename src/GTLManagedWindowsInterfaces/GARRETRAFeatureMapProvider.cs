using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    /// <summary>
    /// Event IDs here are getter properties, not const, so they cannot be used as switch case
    /// labels.
    /// </summary>
    public static class GARRETRAFeatureMapProvider
    {
        /// <summary>
        /// Constant for featureRequested event.
        /// </summary>
        public static int FEATURES_REQUESTED { get { return 10050; } }
    
        /// <summary>
        /// Constant for featureReceived event.
        /// </summary>
        public static int FEATURES_RECEIVED { get { return 10051; } }

        /// <summary>
        /// Class factory creator method.
        /// </summary>
        /// <returns>the new GARRETRAFeatureMapProvider instance</returns>
        public static ISASFeatureMapProvider create()
        {
            // The `as` cast yields null, not an exception, when the factory returns anything other
            // than an ISASFeatureMapProvider.
            return ManagedObjectFactory.Create("SybeTix.GARRETRAFeatureMapProviderWrapper",
                                                Type.EmptyTypes, null) as ISASFeatureMapProvider;
        }
    }
}
