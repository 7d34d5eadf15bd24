/*
 * Collects ICASColumnSummaryStatistics entries for a table, with a count and links.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface ICASTableSummaryStatistics : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		int count { get; set; }
		List<ICASColumnSummaryStatistics> items { get; set; }
		List<ILink> links { get; set; }
	}
}
