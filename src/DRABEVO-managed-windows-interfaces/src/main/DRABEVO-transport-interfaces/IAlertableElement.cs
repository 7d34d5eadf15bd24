/*
 * Describes an alertable element: alert name, label and clause, an AlertStrategy with an integer
 * interval in AlertInterval units, the visual element string, a subscribed flag, an id and links.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface IAlertableElement : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string alertName { get; set; }
		string label { get; set; }
		string clause { get; set; }
		AlertStrategy evaluationStrategy { get; set; }
		int evaluationInterval { get; set; }
		AlertInterval intervalUnit { get; set; }
		string visualElement { get; set; }
		bool subscribed { get; set; }
		string id { get; set; }
		List<ILink> links { get; set; }
	}
}
