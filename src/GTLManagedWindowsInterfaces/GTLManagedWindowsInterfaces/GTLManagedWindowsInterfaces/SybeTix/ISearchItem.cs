/*
 * Search hit media type: resource uri, title, description, type, and creator and modifier ids,
 * labels and timestamps.
 */
using SybeTix;

namespace LansaZa
{
	public interface ISearchItem : IMediaType {

		string resourceUri { get; set; }
		string creationTimeStamp { get; set; }
		string modifiedTimeStamp { get; set; }
		string modifiedBy { get; set; }
		string createdBy { get; set; }
		string modifiedByLabel { get; set; }
		string createdByLabel { get; set; }
		string garretraType { get; set; }
		string title { get; set; }
		string description { get; set; }
	}
}
