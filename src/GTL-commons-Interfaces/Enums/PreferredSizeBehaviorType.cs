namespace SybeTix
{
    // ======================================================================
    // PreferredSizeBehaviorType
    // ======================================================================

    /// <summary>
    /// Enumeration of the possible modes for determining the size of a GraphElement.
    /// "ignore size" - element size is filled into the available space
    /// "honor size" - element size is exactly as set
    /// </summary>
    public enum PreferredSizeBehaviorType
    {
        /// <summary>
        /// IGNORESIZE is 0, so an unassigned field of this type fills the available space instead
        /// of keeping its set size.
        /// </summary>
        IGNORESIZE,
        HONORSIZE
    }
}
