namespace SybeTix
{
    // ======================================================================
    // PromptSelectionMode
    // ======================================================================

    /// <summary>
    /// The binding mode for a prompt. This is informational only for backends like WPF.
    /// </summary>
    public enum PromptSelectionMode
    {
        /// <summary>
        /// DISCRETE is 0 and therefore the default binding mode.
        /// </summary>
        DISCRETE,
        RANGE
    }
}
