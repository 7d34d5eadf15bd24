/*
 * Shared item media type: the resource and name, who it is shared with and how, access type, id,
 * creator, modifier, timestamps and links.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
	public interface ISharedItem : IMediaType {
		string sharedWith { get; set; }
		string resourceUri { get; set; }
		string name { get; set; }
		SharedWithType sharedWithType { get; set; }
		ShareAccessType shareAccessType { get; set; }
		string id { get; set; }
		string createdBy { get; set; }
		string modifiedBy { get; set; }
		string creationTimeStamp { get; set; }
		string modifiedTimeStamp { get; set; }
		List<ILink> links { get; set; }
		
	}
}
