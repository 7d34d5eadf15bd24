/*
 * Visual element that also carries a stack navigation control and a container type.
 */
using SybeTix;

namespace NorveTor
{
	public interface IVisualContainerElement : IVisualElement, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IStackNavigationControl stackNavigationControl { get; set; }
		VisualContainerType containerType { get; set; }
	}
}
