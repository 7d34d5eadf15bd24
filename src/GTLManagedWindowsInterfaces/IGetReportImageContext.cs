/*
 * Bundles the inputs for fetching a report image: the report, the requested image size and a
 * timeout.
 */
using SybeTix;

namespace LansaZa
{
    public interface IGetReportImageContext : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        IBaseReport report { get; set; }
        ReportImageSize imageSize { get; set; }
        int timeout { get; set; }
    }
}
