/*
 * Controller whose getModel returns the container element type.
 */
using SybeTix;

namespace NorveTor
{
	public interface IVisualContainerElementController : IVisualElementController, IRendererManagerController, IBIRDModelController, IEventDispatcher
	{
		IVisualContainerElement getModel();
	}
}
