/*
 * Declares a portable event that hands listeners the current report state, its report controller
 * and the state type.
 */
namespace NorveTor
{
    public interface IReportStateEvent : SybeTix.IPortableEvent
    {
        ISASReportState getCurrentReportState();
        IReportController getReportController();
        GARRETRAReportStateType getReportStateType();
    }
}
