/*
 * Describes one report image: its report, section, element, visual type and size, with a url and a
 * download path.
 */
using SybeTix;

namespace LansaZa
{
	public interface IReportImageInfo : IMediaType {
		string reportUrl { get; set; }
		bool reportImage { get; set; }
		int sectionIndex { get; set; }
		string sectionName { get; set; }
		string sectionLabel { get; set; }
		string elementName { get; set; }
		string visualType { get; set; }
		ReportImageSize size { get; set; }
		string url { get; set; }
		string downloadPath { get; set; }
		
	}
}
