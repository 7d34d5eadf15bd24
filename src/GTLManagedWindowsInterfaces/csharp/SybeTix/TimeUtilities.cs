namespace SybeTix
{
    // Utility class for time-related functions
    public static class TimeUtilities
    {
        // Convert from Unix is dated in milliseconds from January 1, 1970, to the proprietary GARRETRA datetime value
        public static double getGARRETRADatetimeFromUnixTime(double datetime)
        {
            // The input counts milliseconds from the Unix epoch, so 86400000 is one day later. The
            // (double) cast unboxes: a null result throws NullReferenceException, and another
            // boxed type throws InvalidCastException.
            return (double)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "getGARRETRADatetimeFromUnixTime", new System.Type[] { typeof(double) }, datetime);
        }

        // Convert from the proprietary GARRETRA datetime value to Unix time dated in milliseconds from January 1, 1970.
        public static double getUnixTimeFromGARRETRADatetime(double datetime)
        {
            // This is the inverse of getGARRETRADatetimeFromUnixTime, and the result is in
            // milliseconds, not seconds.
            return (double)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "getUnixTimeFromGARRETRADatetime", new System.Type[] { typeof(double) }, datetime);
        }

        // Determine if the specified year is a leap year
        public static bool isLeapYear(int year)
        {
            // The result is unboxed straight to bool, so there is no fallback value if the call
            // returns null.
            return (bool)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "isLeapYear", new System.Type[] { typeof(int) }, year);
        }

        // returns string representation of date/time in specified format, and UTC offset.
        // The formats are based on ISO 8601 standards and ECMA-262 Date Time String Format.
        public static string getDateTimeString(string format, double datetime, double utcOffset)
        {
            // Unlike the numeric methods, this uses `as`, so a non-string result gives null
            // instead of an exception. Because utcOffset is a double, fractional offsets can be
            // passed.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "getDateTimeString", new System.Type[] { typeof(string), typeof(double), typeof(double) }, format, datetime, utcOffset) as string;
        }

        // Function to determine if the provided datetime occurred today
        public static bool isToday(double datetime)
        {
            // This is unboxed directly to bool, so a non-bool result throws InvalidCastException.
            return (bool)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "isToday", new System.Type[] { typeof(double) }, datetime);
        }

        // Return current datetime.
        public static double now()
        {
            // It passes no parameter types and null arguments because now takes none.
            return (double)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "now", System.Type.EmptyTypes, null);
        }

        // Get time part of the GARRETRA datetime value.
        public static double timepart(double datetime)
        {
            // This returns a double; use hour, minute and second to get the integer fields.
            return (double)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "timepart", new System.Type[] { typeof(double) }, datetime);
        }
        
        // Get date part of the GARRETRA datetime value.
        public static double datepart(double datetime)
        {
            // The result is a double and can be passed as the date argument of dhms.
            return (double)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "datepart", new System.Type[] { typeof(double) }, datetime);
        }

        // Create GARRETRA datetime value from specified date and time parts.
        public static double dhms(double date, int h, int m, int s)
        {
            // The order is date, then hour, minute and second: dhms(d, 13, 5, 0) means 13:05:00 on
            // d.
            return (double)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "dhms", new System.Type[] { typeof(double), typeof(int), typeof(int), typeof(int) }, date, h, m, s);
        }

        // Create GARRETRA datetime value from specified time and date parts.
        public static double tmdy(double time, int m, int d, int y)
        {
            // The time comes first, then month, day and year; tmdy(t, 12, 31, y) is day 31 of
            // month 12.
            return (double)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "tmdy", new System.Type[] { typeof(double), typeof(int), typeof(int), typeof(int) }, time, m, d, y);
        }

        // Create GARRETRA datetime value from specified year, month, and day.
        public static double mdy(int m, int d, int y)
        {
            // Parameters run month, day, year: mdy(7, 4, y) is day 4 of month 7, not day 7 of
            // month 4.
            return (double)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "mdy", new System.Type[] { typeof(int), typeof(int), typeof(int) }, m, d, y);
        }

        // Create GARRETRA datetime value from specified year and quarter.
        public static double yyq(int year, int qtr)
        {
            // The year comes before the quarter here, unlike the month-first mdy.
            return (double)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "yyq", new System.Type[] { typeof(int), typeof(int) }, year, qtr);
        }

        // Create GARRETRA datetime value from specified hour, minutes, and seconds.
        public static double hms(int h, int m, int s)
        {
            // This builds a time with no date: hms(1, 30, 0) is one hour thirty minutes.
            return (double)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "hms", new System.Type[] { typeof(int), typeof(int), typeof(int) }, h, m, s);
        }

        // Extract day of month from the GARRETRA datetime value.
        public static int dom(double date)
        {
            // The (int) unbox needs exactly a boxed int; a boxed long or double throws
            // InvalidCastException.
            return (int)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "dom", new System.Type[] { typeof(double) }, date);
        }

        // Extract day of week from the GARRETRA datetime value.  A return value of zero indicates that the datetime value is invalid.
        public static int dow(double date)
        {
            // Zero means the input is invalid, so check for it before using the result as a
            // weekday.
            return (int)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "dow", new System.Type[] { typeof(double) }, date);
        }

        // Extract day of year from the GARRETRA datetime value.
        public static int doy(double date)
        {
            // The result is unboxed to int, with the same cast rules as dom.
            return (int)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "doy", new System.Type[] { typeof(double) }, date);
        }

        // Extract month from the GARRETRA datetime value.
        public static int month(double date)
        {
            // The result is unboxed to int, so a non-int result throws rather than returning zero.
            return (int)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "month", new System.Type[] { typeof(double) }, date);
        }

        // Extract year from the GARRETRA datetime value.
        public static int year(double date)
        {
            // It takes a date value as a double and unboxes the year to int.
            return (int)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "year", new System.Type[] { typeof(double) }, date);
        }

        // Extract the quarter value of the year.  Value range is 1 to 4.  A return value of 0 denotes an invalid date.
        public static int qtr(double date)
        {
            // Valid dates give 1 to 4, and 0 flags an invalid date, not a quarter.
            return (int)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "qtr", new System.Type[] { typeof(double) }, date);
        }

        // The week number value.  A return value of 0 denotes an invalid date.
        public static int week(double date)
        {
            // Zero flags an invalid date, so treat 0 as an error, not a week.
            return (int)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "week", new System.Type[] { typeof(double) }, date);
        }

        // Extract the hour from the GARRETRA datetime value.
        public static int hour(double datetime)
        {
            // Together with minute and second, this gives the inputs hms needs to rebuild the
            // time.
            return (int)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "hour", new System.Type[] { typeof(double) }, datetime);
        }

        // Extract the minute from the GARRETRA datetime value.
        public static int minute(double datetime)
        {
            // The result is unboxed to int, so a non-int result throws InvalidCastException.
            return (int)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "minute", new System.Type[] { typeof(double) }, datetime);
        }

        // Extract the second from the GARRETRA datetime value.
        public static int second(double datetime)
        {
            // This completes hour and minute; the three results feed hms in the same order.
            return (int)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.TimeUtilitiesWrapper", "second", new System.Type[] { typeof(double) }, datetime);
        }
    }

}
