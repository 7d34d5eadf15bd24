/*
 * An entry for picking a zone: ID, city, continent, subcontinent, and an Int32 offset rather than
 * the double used by ITimeZone.
 */
namespace SybeTix
{
    using System;

    public interface ITimeZoneSelectorData
    {
        void cleanup();
        String getID();
        String getCity();
        String getContinent();
        String getSubcontinent();
        Int32 getOffset();
    }
}
