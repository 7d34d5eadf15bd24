namespace SybeTix
{
    // ======================================================================
    // ReorderingMode
    // ======================================================================

    /// <summary>
    /// Options for reordering a visualization with logical content.
    /// DEFAULT (nothing special performed)
    /// NUMBERS_SPECIAL (numbers treated specially during reordering)
    /// GROUP_NUMBERS_WITH_R (numbers and R treated specially)
    /// RUNS_ONLY (runs treated specially)
    /// INVERSE_NUMBERS_AS_L (inverse mode where numbers treated as letter L)
    /// INVERSE_LIKE_DIRECT (inverse mode without special treatment)
    /// INVERSE_FOR_NUMBERS_SPECIAL (inverse mode intended for NUMBERS_SPECIAL)
    /// </summary>
    public enum ReorderingMode
    {
        /// <summary>
        /// DEFAULT is 0, so an unassigned mode performs no special reordering.
        /// </summary>
        DEFAULT,
        NUMBERS_SPECIAL,
        GROUP_NUMBERS_WITH_R,
        RUNS_ONLY,
        /// <summary>
        /// The inverse modes run from 4 to 6, after the direct modes. Adding a direct mode above
        /// this line renumbers all of them.
        /// </summary>
        INVERSE_NUMBERS_AS_L,
        INVERSE_LIKE_DIRECT,
        INVERSE_FOR_NUMBERS_SPECIAL
    }
}
