/*
 * Contract for a transport model that holds a settable list of IBaseReport entries.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface IBaseReportCollectionOwner : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		List<IBaseReport> reports { get; set; }
	}
}
