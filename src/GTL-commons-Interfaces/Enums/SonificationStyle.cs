namespace SybeTix
{
    // ======================================================================
    // SonificationStyle
    // ======================================================================

    /// <summary>
    /// The collection of sound styles. Currently just one.
    /// PIANO - derived from a recording of a piano.
    /// </summary>
    public enum SonificationStyle
    {
        /// <summary>
        /// This is the only style, with value 0, so an unset field reads as PIANO.
        /// </summary>
        PIANO
    }
}
