using System.Collections.Generic;

namespace SybeTix
{
    // This class provides the list of timezones that the GARRETRA Data Visualization Speed Search Timezone box will provide the user to pick from
    public static class TimeZoneSelectorData
    {
        /// <summary>
        /// The list is null when the result is not a List&lt;ITimeZoneSelectorData&gt;.
        /// </summary>
        public static List<ITimeZoneSelectorData> getData(string locale)
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeZoneSelectorDataWrapper", "getData", new System.Type[] { typeof(string) }, locale) as List<ITimeZoneSelectorData>;
        }

        /// <summary>
        /// This adds an int offset; the type array lists both parameter types in call order,
        /// matching the arguments.
        /// </summary>
        public static List<ITimeZoneSelectorData> getData(string locale, int offset)
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeZoneSelectorDataWrapper", "getData", new System.Type[] { typeof(string), typeof(int) }, locale, offset) as List<ITimeZoneSelectorData>;
        }
    }
}
