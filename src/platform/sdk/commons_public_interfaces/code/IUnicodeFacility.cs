/*
 * Unicode text services. It reports ICU and ICU bidi availability and gives a collator per locale
 * string. Bidi objects are built empty, from text and a level, or with a reordering mode and an
 * inverse switch. Direction queries work on strings and on single characters passed as Int32.
 */
namespace SybeTix
{
    using System;

    public interface IUnicodeFacility
    {
        void cleanup();
        Boolean isICUEnabled();
        IPortableCollator getCollator(String locale);
        Boolean isICUBIDIProcessingEnabled();
        IPortableBidi getBidi();
        IPortableBidi getBidi(String value, Int32 level);
        IPortableBidi getBidi(String value, Int32 level, ReorderingMode reorderMode, Boolean isInverse);
        TextDirection getBaseDirection(String text);
        Boolean hasRTL(String text);
        CharDirection getCharDirection(Int32 c);
        Boolean isWeak(String text);
        Boolean needDirection(TextDirection contextDir, String text);
        Int32 getAnalysisLevel(TextDirection contextDir, String text);
    }
}
