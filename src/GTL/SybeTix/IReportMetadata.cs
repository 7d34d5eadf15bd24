/*
 * Media type for a report's metadata: authorship, naming, description, keywords, type, path, links
 * and the cached report manifests. Created and lastModified each appear twice, once as a string
 * and once as a double. Two callbacks take a portable event, each named for one of those two
 * times, so either value can be refreshed from an event.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
	public interface IReportMetadata : IMediaType {

		List<IReportManifest> cachedReports { get; set; }
		string created { get; set; }
		double createdDatetime { get; set; }
		string createdBy { get; set; }
		string createdByUserId { get; set; }
		string description { get; set; }
		string displayName { get; set; }
		string GUID { get; set; }
		List<string> keywords { get; set; }
		string lastModified { get; set; }
		double lastModifiedDatetime { get; set; }
		string location { get; set; }
		string modifiedBy { get; set; }
		string modifiedByUserId { get; set; }
		string printReport { get; set; }
		string regenerateDocument { get; set; }
		string regeneratePackage { get; set; }
		string resourceId { get; set; }
		string shareURL { get; set; }
		string shortName { get; set; }
		string thumbnail { get; set; }
		string type { get; set; }
		string path { get; set; }
		List<ILink> links { get; set; }

		void lastModifiedUpdated(IPortableEvent pEvent);
		void createdUpdated(IPortableEvent pEvent);
		
	}
}
