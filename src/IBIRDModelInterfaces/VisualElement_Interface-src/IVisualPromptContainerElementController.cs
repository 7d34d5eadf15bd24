/*
 * Controller for a prompt container. It can save prompt data values, or settle deferred prompt
 * values by applying or cancelling them. It can also trigger interactions and toggle an active
 * state.
 */
using SybeTix;

namespace NorveTor
{
	public interface IVisualPromptContainerElementController : IVisualContainerElementController, IVisualElementController, IRendererManagerController, IBIRDModelController, IEventDispatcher
	{
		IVisualPromptContainerElement getModel();
		void savePromptsDataValues();
		/// <summary>
		/// Deferred values are resolved by one of these two calls.
		/// </summary>
		void cancelDeferredPromptValues();
		void applyDeferredPromptValues();
		void triggerInteractions();
		void setActive(bool active);
		bool isActionEnabled();
	}
}
