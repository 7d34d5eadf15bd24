/*
 * Tracker whose current value is a report status.
 */
using SybeTix;

namespace LansaZa
{
    public interface IReportStatusTracker : IAbstractTracker
    {
        ReportStatus getCurrentValue();
    }
}
