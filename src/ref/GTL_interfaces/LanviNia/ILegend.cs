/*
 * Declares a legend renderer model. It covers placement (location, auto-align positions,
 * horizontal and vertical alignment), background, border and opacity, and title and value text
 * attributes.
 */
using SybeTix;

namespace LanviNia
{
	public interface ILegend : LanviNia.IRendererModel
    {
        IAutoAlignPositions autoAlign { get; set; }
        IFillAttributes backgroundAttributes { get; set; }
        bool border { get; set; }
        ILineAttributes borderAttributes { get; set; }
        LegendLocation location { get; set; }
        bool opaque { get; set; }
        IPad pad { get; set; }
        string title { get; set; }
        ITextAttributes titleAttributes { get; set; }
        ITextAttributes valueAttributes { get; set; }
        HorizontalAlignment hAlign { get; set; }
        VerticalAlignment vAlign { get; set; }
        /// <summary>
        /// outerPad is a separate IPad from pad, so inner and outer spacing are set independently.
        /// </summary>
        IPad outerPad { get; set; }
    }
}
