/*
 * Wraps a settable list of report location pairs as one transport model.
 */
using System.Collections.Generic;

namespace LansaZa
{
	public interface IReportLocationPairs : ITransportModel 
	{
		List<IReportLocationPair> pairs { get; set; }
	}
}
