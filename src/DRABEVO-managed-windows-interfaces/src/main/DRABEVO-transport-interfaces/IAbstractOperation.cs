/*
 * Contract for an event-dispatching operation that can be applied, cancelled, compared with
 * another and asked whether it is pending.
 */
using SybeTix;

namespace LansaZa
{
	public interface IAbstractOperation : IEventDispatcher
	{
		void apply();
		void cancel();
		bool isEqual(IAbstractOperation operation);
		bool isPending();
	}
}
