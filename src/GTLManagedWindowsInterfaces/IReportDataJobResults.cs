/*
 * Job result payload: a content string and its content type.
 */
using SybeTix;


namespace LansaZa
{
    public interface IReportDataJobResults : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        string content { get; set; }
        string contentType { get; set; }
    }
}
