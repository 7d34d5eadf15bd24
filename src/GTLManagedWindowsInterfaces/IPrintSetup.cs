/*
 * Extends the renderer setup with print options. These cover locale and formatter locale, a UTC
 * offset, orientation and paper type, and paper size and margins held as strings. Further options
 * set fit and table-of-contents display, page numbers, empty rows and columns, appendix, cover
 * page text and time, report elements, high contrast, DPI, printed contents, destination and PDF
 * tags.
 */
using SybeTix;


namespace LansaZa
{
	public interface IPrintSetup : IReportRendererSetup
	{
        string locale { get; set; }
        string formatterLocale { get; set; }
        /// <summary>
        /// Offset counted in seconds, so an offset of two hours is 7200 and one of minus five hours
        /// is -18000.
        /// </summary>
        int utcOffsetInSeconds { get; set; }
        PrintOrientation orientation { get; set; }
        PaperType paperType { get; set; }
        string paperHeight { get; set; }
        string paperWidth { get; set; }
        string marginTop { get; set; }
        string marginBottom { get; set; }
        string marginLeft { get; set; }
        string marginRight { get; set; }
        PrintFitOption fitOption { get; set; }
        PrintTableOfContentsDisplayOption tableOfContentsDisplay { get; set; }
        bool showPageNumbers { get; set; }
        bool showEmptyRowsAndColumns { get; set; }
        bool showAppendix { get; set; }
        string appendixDisplay { get; set; }
        bool showCoverPage { get; set; }
        string coverPageText { get; set; }
        string coverPageDateTime { get; set; }
        string reportElements { get; set; }
        bool useHighContrastReportStyle { get; set; }
        int dpi { get; set; }
        bool showPrintedTableOfContents { get; set; }
        PrintDestination destination { get; set; }
        bool enablePdfAccessibleTags { get; set; }
    }
}
