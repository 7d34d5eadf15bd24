/*
 * Identifies a report by uri and name, and it is the type IAlertSubscription uses for its report
 * member.
 */
using SybeTix;

namespace LansaZa
{
	public interface IAlertReportReference : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string uri { get; set; }
		string name { get; set; }
	}
}
