/*
 * Time zone queries in three forms: no argument, a date as a double, or a date with a DateType.
 * The same pattern covers the name, the total offset, the raw offset, daylight savings and the
 * in-daylight check. getID has a single form, and getInfo returns an ITimeZoneInfo whose getters
 * take no date.
 */
namespace SybeTix
{
    using System;

    public interface ITimeZone
    {
        void cleanup();
        String getID();
        String getName();
        String getName(double dt);
        String getName(double dt, DateType type);
        double getOffset();
        double getOffset(double dt);
        double getOffset(double dt, DateType type);
        double getRawOffset();
        double getRawOffset(double dt);
        double getRawOffset(double dt, DateType type);
        double getDaylightSavings();
        double getDaylightSavings(double dt);
        double getDaylightSavings(double dt, DateType type);
        Boolean inDaylightTime();
        Boolean inDaylightTime(double dt);
        Boolean inDaylightTime(double dt, DateType type);
        ITimeZoneInfo getInfo(double date, DateType type);
    }
}
