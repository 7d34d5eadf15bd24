/*
 * Describes a report data job: id, MicroserviceJobState, float duration, creator, and created,
 * started and completed timestamps as strings. It also holds an error, results and links.
 */
using System.Collections.Generic;
using SybeTix;


namespace LansaZa
{
    public interface IReportDataJob : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        string id { get; set; }
        MicroserviceJobState state { get; set; }
        float duration { get; set; }
        string createdBy { get; set; }
        string creationTimeStamp { get; set; }
        string startedTimeStamp { get; set; }
        string completedTimeStamp { get; set; }
        IServiceError error { get; set; }
        IReportDataJobResults results { get; set; }
        List<ILink> links { get; set; }
    }
}
