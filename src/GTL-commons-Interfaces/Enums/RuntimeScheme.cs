namespace SybeTix
{
    // ======================================================================
    // RuntimeScheme
    // ======================================================================

    /// <summary>
    /// Options for scheme of the runtime: command line, application, server
    /// </summary>
    public enum RuntimeScheme
    {
        /// <summary>
        /// COMMAND_LINE is 0, so an unset scheme reads as command line.
        /// </summary>
        COMMAND_LINE,
        UI_APPLICATION,
        SERVER
    }
}
