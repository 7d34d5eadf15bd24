/*
 * Report image layouts: thumbnail, normal, or the entire section.
 */
namespace LansaZa
{
    public enum ReportImageLayoutType
    {
        THUMBNAIL,
        NORMAL,
        ENTIRE_SECTION
    }
}
