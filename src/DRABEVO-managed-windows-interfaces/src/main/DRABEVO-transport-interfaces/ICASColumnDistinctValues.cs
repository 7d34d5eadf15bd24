/*
 * Holds a column's distinct values as a list of strings, with a separate count, an accept string,
 * a name and links.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface ICASColumnDistinctValues : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string name { get; set; }
		string accept { get; set; }
		int count { get; set; }
		List<string> items { get; set; }
		List<ILink> links { get; set; }
	}
}
