/*
 * Controller for an IHeader, giving access to its media container controller, all visual
 * controllers, the prompt bar style chain and location.
 */
using System.Collections.Generic;

namespace NorveTor
{
	public interface IHeaderController : IBIRDModelController
	{
		IHeader getModel();
		IMediaContainerController getMediaContainerController();
		List<IVisualController> getAllVisualControllers();

		SybeTix.IStyleChain getPromptBarStyleChain();
		HeaderLocation getLocation();
	}
}
