/*
 * Warning tied to a location, with return code, reason and message.
 */
using SybeTix;

namespace LansaZa
{
	public interface IReportWarning : IMediaType{

		string location { get; set; }
		int returnCode { get; set; }
		string reason { get; set; }
		string message { get; set; }

	}
}
