namespace SybeTix
{
    // ======================================================================
    // RenderingType
    // ======================================================================

    /// <summary>
    /// SingleLayer rendering assumes each layer is a drawing layer (this is the default)
    /// StackedArcGISWebmap rendering converts the ArcGIS layer into a webmap (that would then be used with a MapRenderer with rendering type set to StackedArcGISWebmap)
    /// </summary>
    public enum RenderingType
    {
        /// <summary>
        /// SINGLE is 0, which is what makes single-layer rendering the default named in the
        /// summary.
        /// </summary>
        SINGLE,
        STACKED_ARCGIS_WEBMAP
    }
}
