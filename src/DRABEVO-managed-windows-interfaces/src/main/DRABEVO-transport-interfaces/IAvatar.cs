/*
 * Describes an avatar image: links, name, a type string, a flag marking the default image, and
 * creation and modification timestamps as strings.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface IAvatar : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		List<ILink> links { get; set; }
		string name { get; set; }
		string type { get; set; }
		bool isDefaultImage { get; set; }
		string creationTimeStamp { get; set; }
		string modifiedTimeStamp { get; set; }
	}
}
