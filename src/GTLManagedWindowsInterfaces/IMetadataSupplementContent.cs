/*
 * Transport model wrapping one supplementary metadata content string.
 */
using SybeTix;

namespace LansaZa
{
    public interface IMetadataSupplementContent : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        string content { get; set; }
    }
}
