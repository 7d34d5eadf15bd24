using System.Collections.Generic;
using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    // The TimeZone class represents a timezone, either as the difference from UTC/GMT, or as a set of geographic locations that share the same rules for standard time and daylight saving time transitions.
    public static class TimeZone
    {
        // - create an instance of an ITimeZone
        public static ITimeZone create(string id)
        {
            // Check the id with isValidID first; a result that is not an ITimeZone comes back as
            // null.
            return ManagedObjectFactory.Create("SybeTix.TimeZoneWrapper", new System.Type[] { typeof(string) }, id) as ITimeZone;
        }

        // - Returns the set of custom IDs supported by the framework setup. Globus identifies zones by a custom ID 
        // which is one of the IDs returned from this method, and one of the IDs available from the ECMAScript standard.
        public static List<string> getAvailableIDs()
        {
            // `as` yields null if the wrapper returns any collection other than List<string>, such
            // as an array.
            return ManagedObjectFactory.CallStaticMethod("SybeTix.TimeZoneWrapper", "getAvailableIDs", System.Type.EmptyTypes, null) as List<string>;
        }

        // - Static method to determine whether the supplied string is a valid timezone ID. A string is a valid ID if both of the following conditions are true:
        // Either the string is standard ECMAScript timezone ID from the W3C ECMA-262 specification, or it is ID one of the IDs returned by getAvailableIDs.
        // - true if the supplied string is a valid timezone ID.
        public static bool isValidID(string id)
        {
            // The result is unboxed to bool, so a null return throws instead of meaning false.
            return (bool)ManagedObjectFactory.CallStaticMethod("SybeTix.TimeZoneWrapper", "isValidID", new System.Type[] { typeof(string) }, id);
        }

        // Static method that returns the ID corresponding to an hour offset from the UTC.
        // - The String corresponding to the supplied offset.
        public static string getIDFromOffset(double offset)
        {
            // The offset is in hours, so 5.5 means five and a half hours from UTC; a non-string
            // result gives null.
            return ManagedObjectFactory.CallStaticMethod("SybeTix.TimeZoneWrapper", "getIDFromOffset", new System.Type[] { typeof(double) }, offset) as string;
        }
    }
}
