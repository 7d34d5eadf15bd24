/*
 * Describes one activity entry as a transport model: who did it, in which application, when, on
 * what URI and object type, and a count, with related URIs, children, values, links and property
 * names held in lists.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface IActivityItem : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string id { get; set; }
		string uri { get; set; }
		ActivitiesActivityType type { get; set; }
		ActivitiesObjectType objectType { get; set; }
		string label { get; set; }
		string userId { get; set; }
		string userName { get; set; }
		string application { get; set; }
		/// <summary>
		/// timeStamp is a plain string, not a DateTime, so this contract enforces no date format.
		/// </summary>
		string timeStamp { get; set; }
		int count { get; set; }
		List<string> values { get; set; }
		List<string> associatedUris { get; set; }
		List<string> children { get; set; }
		List<ILink> links { get; set; }
		List<string> properties { get; set; }
	}
}
