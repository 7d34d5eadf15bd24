namespace SybeTix
{
    // ======================================================================
    // SortDirection
    // ======================================================================

    /// <summary>
    /// Options for sort direction: DATA (order of data), ASCENDING or DESCENDING
    /// </summary>
    public enum SortDirection
    {
        /// <summary>
        /// DATA is 0, so an unset direction leaves items in data order.
        /// </summary>
        DATA,
        ASCENDING,
        DESCENDING
    }
}
