/*
 * Versioned wrapper around a matcher attribute set.
 */
using SybeTix;

namespace LansaZa
{
    public interface INLUMatcherMetadata : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        int version { get; set; }
        INLUMatcherMetadataAttributes attributes { get; set; }
    }
}
