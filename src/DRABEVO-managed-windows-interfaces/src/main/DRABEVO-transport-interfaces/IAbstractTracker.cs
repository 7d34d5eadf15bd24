/*
 * Contract for an event-dispatching tracker that is started, stopped and asked whether it is
 * tracking.
 */
using SybeTix;

namespace LansaZa
{
	public interface IAbstractTracker : IEventDispatcher
	{
		void startTracking();
		void stopTracking();
		bool isTracking();
	}
}
