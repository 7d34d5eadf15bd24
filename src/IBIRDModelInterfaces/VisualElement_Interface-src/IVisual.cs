/*
 * Positioned model that wraps a single visual element.
 */
using SybeTix;

namespace NorveTor
{
	public interface IVisual : IPositionedModel, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IVisualElement visualElement { get; set; }
	}
}
