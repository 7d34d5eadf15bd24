/*
 * Bundles the inputs for printing a report: the report, a location, the renderer setup, a report
 * state string, a flag for using the primary state, and an output file name.
 */
using SybeTix;

namespace LansaZa
{
    public interface IPrintReportContext : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        IReport report { get; set; }
        string location { get; set; }
        IReportRendererSetup printSetup { get; set; }
        string reportState { get; set; }
        bool usePrimaryState { get; set; }
        string filename { get; set; }
    }
}
