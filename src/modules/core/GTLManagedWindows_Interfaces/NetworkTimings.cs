/*
 * Forwards network timing operations to the static methods of the same names on the timings
 * wrapper: adding a timing, checking whether any exist, writing them to a CSV file and clearing
 * them.
 */
namespace SybeTix
{
    using System;

    public static class NetworkTimings
    {
        // Add timing for call by HttpVerb and path

        public static void addTiming(SybeTix.HttpVerb verb, System.String path, System.Double requestTime, System.Double responseTime)
        {
        // The verb enum and both Double times are boxed into the object array alongside the path
        // string.
        GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.NetworkTimingsWrapper", "addTiming", new System.Type[] { typeof(SybeTix.HttpVerb), typeof(System.String), typeof(System.Double), typeof(System.Double) }, new System.Object[] { verb, path, requestTime, responseTime });
        }

        /// <summary>
        /// Both addTiming overloads send the same method name. The Type array is the only thing
        /// that differs between the calls: two INetworkDataEvent entries here, versus verb, path
        /// and two Doubles above.
        /// </summary>
        public static void addTiming(SybeTix.INetworkDataEvent request, SybeTix.INetworkDataEvent response)
        {
        GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.NetworkTimingsWrapper", "addTiming", new System.Type[] { typeof(SybeTix.INetworkDataEvent), typeof(SybeTix.INetworkDataEvent) }, new System.Object[] { request, response });
        }

        // Writes timings to a CSV file at csvFilename
        public static void writeTimingsToCSV(System.String csvFilename)
        {
        // Any value returned by the static call is discarded.
        GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.NetworkTimingsWrapper", "writeTimingsToCSV", new System.Type[] { typeof(System.String) }, new System.Object[] { csvFilename });
        return;
        }

        // Returns whether there are any timings
        public static System.Boolean hasTimings()
        {
            // The result is unboxed, so a null return throws NullReferenceException rather than
            // reading as false.
            return (System.Boolean)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.NetworkTimingsWrapper", "hasTimings", System.Type.EmptyTypes, null);
        }

        // Clears current network timings
        public static void clearTimings()
        {
        GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.NetworkTimingsWrapper", "clearTimings", System.Type.EmptyTypes, null);
        return;
        }
    }
}
