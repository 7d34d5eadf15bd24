namespace SybeTix
{
    // ======================================================================
    // ResponsiveLayoutOverflowType
    // ======================================================================

    /// <summary>
    /// Layout types for a responsive page.
    /// scroll - default layout (no change to layout or scaling) with scrollbars if too wide
    /// fit - default layout is uniformly scaled vertically and also possibly horizontally so it fits in the display region
    /// </summary>
    public enum ResponsiveLayoutOverflowType
    {
        /// <summary>
        /// SCROLL is 0, so an unset overflow type keeps the default layout and scrolls when the
        /// page is too wide.
        /// </summary>
        SCROLL,
        FIT,
        GROW,
        STACK
    }
}
