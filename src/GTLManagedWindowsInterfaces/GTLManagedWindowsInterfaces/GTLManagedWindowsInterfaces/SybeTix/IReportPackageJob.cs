/*
 * Report package job media type: id, state, source, creator, creation, start and completion
 * timestamps, error and links.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
	public interface IReportPackageJob : IMediaType {
		
		string id { get; set; }
		MicroserviceJobState state { get; set; }
		string source { get; set; }

		string createdBy { get; set; }
		string creationTimeStamp { get; set; }
		string startTimeStamp { get; set; }
		string completionTimeStamp { get; set; }

		IServiceError error { get; set; }
		List<ILink> links { get; set; }
	}
}
