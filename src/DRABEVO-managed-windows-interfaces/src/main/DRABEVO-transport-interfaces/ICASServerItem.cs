/*
 * Describes one server: name, description and host, an integer port plus a separate restPort and
 * restProtocol, tags, and links.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface ICASServerItem : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string description { get; set; }
		string host { get; set; }
		List<ILink> links { get; set; }
		string name { get; set; }
		int port { get; set; }
		int restPort { get; set; }
		string restProtocol { get; set; }
		List<string> tags { get; set; }
	}
}
