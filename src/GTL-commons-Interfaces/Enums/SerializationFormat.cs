namespace SybeTix
{
    // ======================================================================
    // SerializationFormat
    // ======================================================================

    /// <summary>
    /// The set of supported serialization formats supported by the platform
    /// </summary>
    public enum SerializationFormat
    {
        /// <summary>
        /// XML is 0, so an unset format means XML.
        /// </summary>
        XML,
        JSON
    }
}
