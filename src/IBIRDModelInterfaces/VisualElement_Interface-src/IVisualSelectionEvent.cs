/*
 * Selection event carrying a settable result controller and a settable positioned model
 * controller.
 */
using SybeTix;

namespace NorveTor 
{
	public interface IVisualSelectionEvent : IPortableEvent
	{
		IResultController getResultController();
		void setResultController(IResultController resultController);
		/// <summary>
		/// Named getVisualController but typed as the broader positioned model controller.
		/// </summary>
		IPositionedModelController getVisualController();
		void setVisualController(IPositionedModelController visualController);
	}
}
