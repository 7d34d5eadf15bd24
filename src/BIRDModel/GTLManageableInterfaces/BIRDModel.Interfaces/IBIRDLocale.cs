using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IBIRDLocale: IBIRDModel
    {
        /// "string"
        ///  Locale of all locStrings. Must be unique within the parent container.
        string locale
        {
            get;
            set;
        }

        /// "1 : * LOC STRING"
        List<ILocString> locStrings
        {
            // Every entry in locStrings belongs to the locale named above.
            get;
            set;
        }
    }
}
