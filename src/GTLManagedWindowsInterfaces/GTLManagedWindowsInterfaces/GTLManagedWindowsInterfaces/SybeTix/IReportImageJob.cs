/*
 * Report image job media type: id, state, duration, creation time, error, links and the list of
 * image details.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
	public interface IReportImageJob : IMediaType {

		float duration { get; set; }
		string id { get; set; }
		IServiceError error { get; set; }
		MicroserviceJobState state { get; set; }
		List<IReportImageDetail> images { get; set; }
		double creationDatetime { get; set; }
		string creationTimeStamp { get; set; }
		List<ILink> links { get; set; }
		
	}
}
