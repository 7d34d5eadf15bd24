namespace SybeTix
{
    // ======================================================================
    // SonificationScale
    // ======================================================================

    /// <summary>
    /// The collection of scales (chord sets)
    /// PENTATONIC - for the pentatonic scale
    /// </summary>
    public enum SonificationScale
    {
        /// <summary>
        /// This is the only scale, with value 0, so any unset value of this type already means
        /// PENTATONIC.
        /// </summary>
        PENTATONIC
    }
}
