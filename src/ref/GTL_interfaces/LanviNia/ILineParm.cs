/*
 * Declares a parametric line overlay defined by x, y and slope plot roles, with clip and extend
 * flags. It has a curve label with attributes, location, position and split rules, plus grouping
 * with order and missing-group inclusion, an index role and line attributes.
 */
namespace LanviNia
{
	public interface ILineParm : LanviNia.IOverlay
    {
        IPlotRole x { get; set; }
        IPlotRole y { get; set; }
        IPlotRole slope { get; set; }
        bool clip { get; set; }
        IPlotRole curveLabel { get; set; }
        ITextAttributes curveLabelAttributes { get; set; }
        CurveLabelLocation curveLabelLocation { get; set; }
        ILineParmCurveLabelPosition curveLabelPosition { get; set; }
        bool curveLabelSplit { get; set; }
        /// <summary>
        /// The split character is a string, so it can hold more than one character.
        /// </summary>
        string curveLabelSplitChar { get; set; }
        bool curveLabelSplitCharDrop { get; set; }
        TextSplitJustify curveLabelSplitJustify { get; set; }
        bool extend { get; set; }
        IClassificationRole group { get; set; }
        GroupOrder groupOrder { get; set; }
        bool includeMissingGroup { get; set; }
        IPlotRole index { get; set; }
        ILineAttributes lineAttributes { get; set; }
    }
}
