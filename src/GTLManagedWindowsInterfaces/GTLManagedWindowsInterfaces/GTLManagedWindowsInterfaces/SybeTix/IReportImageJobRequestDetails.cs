/*
 * Image job request: report uri, layout, size, selection, element names, section index, refresh
 * flag and render limit.
 */
using SybeTix;

namespace LansaZa
{
	public interface IReportImageJobRequestDetails : IMediaType {
		string reportUri { get; set; }
		ReportImageLayoutType layoutType { get; set; }
		ReportImageSize size { get; set; }
		ReportImageSelectionType selectionType { get; set; }
		string visualElementNames { get; set; }
		int sectionIndex { get; set; }
		bool refresh { get; set; }
		int renderLimit { get; set; }
		
	}
}
