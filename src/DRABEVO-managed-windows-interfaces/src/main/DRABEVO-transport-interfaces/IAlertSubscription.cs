/*
 * Describes an alert subscription: its id, links, creation, modification and last-query audit
 * strings, the subscribers, a report reference, the alertable condition name, and two
 * IAlertSubscriptionInterval values.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface IAlertSubscription : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string id { get; set; }
		List<ILink> links { get; set; }
		string createdBy { get; set; }
		string creationTimeStamp { get; set; }
		string modifiedBy { get; set; }
		string modifiedTimeStamp { get; set; }
		string lastQueriedTimeStamp { get; set; }
		List<IAlertSubscriber> subscribers { get; set; }
		IAlertReportReference report { get; set; }
		string alertableConditionName { get; set; }
		/// <summary>
		/// evaluation and notification share one interval type, so each holds its own control, unit
		/// and value.
		/// </summary>
		IAlertSubscriptionInterval evaluation { get; set; }
		IAlertSubscriptionInterval notification { get; set; }
	}
}
