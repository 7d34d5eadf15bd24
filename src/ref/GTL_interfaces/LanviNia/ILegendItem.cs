/*
 * Describes one discrete legend entry by its entry type, label, text and fill shape. It also holds
 * the fill, marker, line, outline, label and text attributes used to draw it.
 */
using SybeTix;

namespace LanviNia
{
	public interface ILegendItem : LanviNia.IDataVisualization
    {
        DiscreteLegendEntryType type { get; set; }
        string label { get; set; }
        string text { get; set; }
        DiscreteLegendEntryFillShape fillShape { get; set; }
        bool filledOutlinedMarker { get; set; }
        IFillAttributes fillAttributes { get; set; }
        /// <summary>
        /// fillDisplay is an ILegendItemDisplay kept apart from fillAttributes.
        /// </summary>
        ILegendItemDisplay fillDisplay { get; set; }
        IMarkerAttributes markerAttributes { get; set; }
        ILineAttributes lineAttributes { get; set; }
        ILineAttributes outlineAttributes { get; set; }
        ITextAttributes labelAttributes { get; set; }
        ITextAttributes textAttributes { get; set; }
    }
}
