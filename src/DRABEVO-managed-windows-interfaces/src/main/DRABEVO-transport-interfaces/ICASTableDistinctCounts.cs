/*
 * Collects a list of ICASColumnDistinctCount entries for a table, with a count and links.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface ICASTableDistinctCounts : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		int count { get; set; }
		List<ICASColumnDistinctCount> items { get; set; }
		List<ILink> links { get; set; }
	}
}
