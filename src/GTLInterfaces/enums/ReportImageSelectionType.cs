/*
 * Which parts a report image covers: the whole report, each section, or visual elements.
 */
namespace LansaZa
{
    public enum ReportImageSelectionType
    {
        REPORT,
        PER_SECTION,
        VISUAL_ELEMENTS
    }
}
