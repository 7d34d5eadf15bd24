/*
 * Holds one zone's ID, name, offsets and daylight state; its getters take no date argument.
 */
namespace SybeTix
{
    using System;

    public interface ITimeZoneInfo
    {
        void cleanup();
        String getID();
        String getName();
        double getOffset();
        double getRawOffset();
        double getDaylightSavings();
        Boolean inDaylightTime();
    }
}
