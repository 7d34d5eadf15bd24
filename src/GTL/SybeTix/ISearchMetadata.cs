/*
 * Search result media type: the matching fields plus the report's metadata.
 */
namespace LansaZa {
	public interface ISearchMetadata : IMediaType {
		string matchingFields { get; set; }
		IReportMetadata reportMetadata { get; set; }
	}
}
