namespace SybeTix
{
    // ======================================================================
    // SerializationStyle
    // ======================================================================

    /// <summary>
    /// Style for serialization (currently only used for JSON serialization)
    /// </summary>
    public enum SerializationStyle
    {
        /// <summary>
        /// COMPACT is 0 and the default style.
        /// </summary>
        COMPACT,
        PRETTY
    }
}
