/*
 * Status model: a message, a reason and an integer return code.
 */
using SybeTix;

namespace LansaZa
{
	public interface IResponseStatus : ITransportModel 
	{
		string message { get; set; }
		string reason { get; set; }
		int returnCode { get; set; }
	}
}
