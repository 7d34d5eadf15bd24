/*
 * Model contract carrying a message, a reason and a typed return code.
 */
using SybeTix;

namespace NorveTor
{
	public interface ITransportResponse : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string message { get; set; }
		string reason { get; set; }
		TransportResponseReturnCodeType returnCode { get; set; }
	}
}
