/*
 * Pairs a selected annotation with an alternate one.
 */
using SybeTix;

namespace LansaZa
{
    public interface INLUAlternative : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        INLUAnnotation selected { get; set; }
        INLUAnnotation alternate { get; set; }
    }
}
