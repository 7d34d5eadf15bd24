/*
 * Response body for an interpretation request. It carries id, creator, creation time, domain id
 * and text, then hits, expressions, the main interpretation with its alternatives, and links.
 * Error code, HTTP status, message and details sit in the same object.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
    public interface INLUInterpretationsResponseBody : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        string id {get;set;}
        string createdBy { get; set; }
        string creationTimeStamp { get; set; }
        string domainId { get; set; }
        string text { get; set; }
        List<INLUHit> hits { get; set; }
        List<INLUExpression> expressions { get; set; }
        INLUInterpretation interpretation { get; set; }
        List<INLUInterpretation> alternatives { get; set; }
        List<ILink> links { get; set; }
        int errorCode { get; set; }
        int httpStatusCode { get; set; }
        string message { get; set; }
        List<string> details { get; set; }
    }
}
