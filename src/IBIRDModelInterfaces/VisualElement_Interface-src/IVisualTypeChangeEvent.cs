/*
 * Event giving the new element controller and the positioned model controller.
 */
using SybeTix;

namespace NorveTor 
{
	public interface IVisualTypeChangeEvent : IPortableEvent
	{
		IVisualElementController getNewVisualElementController();
		IPositionedModelController getPositionedModelController();
	}
}
