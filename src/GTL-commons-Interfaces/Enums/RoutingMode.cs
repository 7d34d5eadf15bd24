namespace SybeTix
{
    // ======================================================================
    // RoutingMode
    // ======================================================================

    /// <summary>
    /// Names of the supported routing modes. Applies to link plots with
    /// LINK_MODE = ORIGIN_DESTINATION.
    /// </summary>
    public enum RoutingMode
    {
        /// <summary>
        /// DIRECT is 0 and the default. The other modes come in time and distance pairs for each
        /// way of travel.
        /// </summary>
        DIRECT,
        DRIVING_TIME,
        DRIVING_DISTANCE,
        WALKING_TIME,
        WALKING_DISTANCE,
        TRUCKING_TIME,
        TRUCKING_DISTANCE
    }
}
