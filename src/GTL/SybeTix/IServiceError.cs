/*
 * Error model from a service: id, error and HTTP status codes, message, details, remediation and
 * links.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
	public interface IServiceError : ITransportModel
	{
		string id { get; set; }
		int errorCode { get; set; }
		int httpStatusCode { get; set; }
		string message { get; set; }
		List<string> details { get; set; }
		string remediation { get; set; }
		List<ILink> links { get; set; }
	}
}
