/*
 * Media type pairing a schema string with an integer media type.
 */
using SybeTix;

namespace LansaZa
{
	public interface IReportSchemaVersion : IMediaType {
		string schema { get; set; }
		int mediaType { get; set; }
	}
}
