/*
 * Controller for a positioned visual. It gives access to the visual's model, element controller,
 * HUD controller and composite parent. It also handles padding and footer height, and switches
 * accessibility on or off for the view.
 */
using SybeTix;

namespace NorveTor
{
	public interface IVisualController : IPositionedModelController, IBIRDModelController, IEventDispatcher
	{
		IVisual getModel();
		IVisualElementController getVisualElementController();
		IHudController getHudController();
		int getVisualElementPadding();
		void setFooterHeight(float height);
		float getFooterHeight();
		bool handleAccessibilityClick();
		IContainerController getCompositeParent();
		/// <summary>
		/// Enable and disable form a pair that apply accessibility to the whole view.
		/// </summary>
		void enableAccessibilityForView();
		void disableAccessibilityForView();
	}
}
