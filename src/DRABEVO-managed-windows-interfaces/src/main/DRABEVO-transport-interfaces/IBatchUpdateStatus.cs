/*
 * Tallies a batch update as invalid, pending, successful and unsuccessful counts, and keeps the
 * invalid and unsuccessful models in lists.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface IBatchUpdateStatus : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		int invalidCount { get; set; }
		int pendingCount { get; set; }
		int successfulCount { get; set; }
		int unsuccessfulCount { get; set; }
		List<ITransportModel> invalidModels { get; set; }
		List<ITransportModel> unsuccessfulModels { get; set; }
	}
}
