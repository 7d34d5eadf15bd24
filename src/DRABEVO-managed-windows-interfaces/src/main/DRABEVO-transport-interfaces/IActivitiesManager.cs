/*
 * Sub-service contract with one call, which creates an activity of a given type for a URI and
 * returns an IVoucher.
 */
using SybeTix;

namespace LansaZa
{
	public interface IActivitiesManager : ISubserviceManager, IEventDispatcher
	{
		IVoucher createActivity(string uri, ActivitiesActivityType activityType);
	}
}
