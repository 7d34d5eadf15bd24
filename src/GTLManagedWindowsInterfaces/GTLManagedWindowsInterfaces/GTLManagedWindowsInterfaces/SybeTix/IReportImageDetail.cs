/*
 * Per-image media type within a report image job: size, element, section index, name and label,
 * visual type, job state, links and an error.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
	public interface IReportImageDetail : IMediaType {

		ReportImageSize size { get; set; }
		string elementName { get; set; }
		IServiceError error { get; set; }
		bool reportImage { get; set; }
		MicroserviceJobState state { get; set; }
		List<ILink> links { get; set; }
		string visualType { get; set; }
		int sectionIndex { get; set; }
		string sectionName { get; set; }
		string sectionLabel { get; set; }
		
	}
}
