/*
 * Describes one library: name, description, path, scope and type strings, hidden and isTransient
 * flags, and links.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface ICASLibraryItem : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string description { get; set; }
		string name { get; set; }
		string path { get; set; }
		string scope { get; set; }
		bool hidden { get; set; }
		bool isTransient { get; set; }
		string type { get; set; }
		List<ILink> links { get; set; }
	}
}
