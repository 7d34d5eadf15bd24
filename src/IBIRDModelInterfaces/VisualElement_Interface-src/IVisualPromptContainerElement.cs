/*
 * Prompt container element that adds button text.
 */
using SybeTix;

namespace NorveTor
{
	public interface IVisualPromptContainerElement : IVisualContainerElement, IVisualElement, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string buttonText { get; set; }
	}
}
