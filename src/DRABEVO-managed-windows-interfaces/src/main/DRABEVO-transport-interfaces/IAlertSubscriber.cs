/*
 * Describes one subscriber of an alert subscription: a userId with a group flag, email and SMS
 * flags with override strings for each, and a flag for retaining notifications.
 */
using SybeTix;

namespace LansaZa
{
	public interface IAlertSubscriber : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string userId { get; set; }
		bool group { get; set; }
		bool sendEmail { get; set; }
		bool sendSMS { get; set; }
		bool retainNotification { get; set; }
		string overrideEmail { get; set; }
		string overrideSMS { get; set; }
	}
}
