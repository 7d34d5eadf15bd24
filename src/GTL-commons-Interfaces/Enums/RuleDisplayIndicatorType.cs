namespace SybeTix
{
    // ======================================================================
    // RuleDisplayIndicatorType
    // ======================================================================

    /// <summary>
    /// Options for indicators of display rules.
    /// </summary>
    public enum RuleDisplayIndicatorType
    {
        /// <summary>
        /// SWATCH is 0, the default indicator. The rest follow in declaration order.
        /// </summary>
        SWATCH,
        SAMPLETEXT,
        GAUGE,
        IMAGE,
        ICON
    }
}
