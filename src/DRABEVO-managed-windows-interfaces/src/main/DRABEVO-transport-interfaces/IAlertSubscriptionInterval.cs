/*
 * Describes a schedule as an AlertIntervalControl, an AlertInterval unit and an integer count of
 * those units.
 */
using SybeTix;

namespace LansaZa
{
	public interface IAlertSubscriptionInterval : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		AlertIntervalControl intervalControl { get; set; }
		AlertInterval intervalUnit { get; set; }
		int intervalValue { get; set; }
	}
}
