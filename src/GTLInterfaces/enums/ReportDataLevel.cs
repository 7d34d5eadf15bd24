/*
 * Data levels a report can be held at, including no data and offline.
 */
namespace LansaZa
{
    public enum ReportDataLevel
    {
        BASELINE,
        INTERACTIVE,
        NODATA,
        CUSTOM,
        OFFLINE
    }
}
