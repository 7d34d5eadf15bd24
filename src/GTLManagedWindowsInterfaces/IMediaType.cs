/*
 * Base contract that adds an integer version to a transport model; many models here extend it.
 */
using SybeTix;

namespace LansaZa
{
    public interface IMediaType : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        int version { get; set; }
    }
}
