/*
 * Report states covering subscription, download, preview generation, availability and freshness.
 */
namespace LansaZa
{
    public enum ReportStatus
    {
        UNSUBSCRIBED,
        SUBSCRIBING,
        DOWNLOADING,
        GENERATING_PREVIEWS,
        UNAVAILABLE,
        NORMAL,
        NEW,
        UPDATED
    }
}
