/*
 * Event giving access to a report controller and a view's controller.
 */
using SybeTix;

namespace NorveTor 
{
	public interface IViewSetEvent : IPortableEvent
	{
		IReportController getReportController();
		IBIRDModelController getViewController();		
	}
}
