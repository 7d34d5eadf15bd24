namespace LanviNia
{
    /// <summary>
    /// Specifies the style of grid lines displayed in a radar chart.
    /// </summary>
    public enum RadarChartGridLineType
    {
        /// <summary>
        /// Radar chart grid lines use circles.
        /// </summary>
        CIRCLE = 0,

        /// <summary>
        /// Radar chart grid lines use a spiderweb pattern.
        /// </summary>
        SPIDERWEB = 1,
    }
}
