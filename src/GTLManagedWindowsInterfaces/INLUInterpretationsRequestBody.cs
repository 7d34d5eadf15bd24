/*
 * Request body carrying the text to interpret and a time-to-live value, plus the media-type
 * version.
 */
using SybeTix;

namespace LansaZa
{
    public interface INLUInterpretationsRequestBody : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string text { get; set; }
        int timeToLive { get; set; }
    }
}
