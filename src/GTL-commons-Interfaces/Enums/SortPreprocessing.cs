namespace SybeTix
{
    // ======================================================================
    // SortPreprocessing
    // ======================================================================

    /// <summary>
    /// Options for preprocessing data to be sorted into categories.
    ///
    /// NONE - the default: sort on what is in SORT_BY (or the category name if no sorting domain specified)
    /// RAW - sort on the known data values for the domain
    /// BINNED - sort on the identified bin values for the domain
    /// FORMATTED - sort on the formatted values for the domain
    /// CUSTOM - sort on values in CUSTOM_VALUES (overallocated such that if there are too few values custom values are used followed by other values sorted
    ///     as contiguous after the maximum custom value, and if too many values the extra are sorted as contiguous before the minimum custom value)
    /// </summary>
    public enum SortPreprocessing
    {
        /// <summary>
        /// NONE is 0, so unless a mode is set, sorting uses SORT_BY or the category name as the
        /// summary describes. The other modes follow as 1 to 4 in declaration order.
        /// </summary>
        NONE,
        RAW,
        BINNED,
        FORMATTED,
        CUSTOM
    }
}
