/*
 * Holds summary statistics for one named column: min, max, mean, sum, stdDev, stdErr, variance,
 * coefficientOfVariation, tValue, probT, uss and css, plus n, missing values and links.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface ICASColumnSummaryStatistics : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string columnName { get; set; }
		double min { get; set; }
		double max { get; set; }
		double mean { get; set; }
		double sum { get; set; }
		double stdDev { get; set; }
		double stdErr { get; set; }
		double coefficientOfVariation { get; set; }
		/// <summary>
		/// numMissingValues and n hold counts but are typed double like the other statistics, so
		/// callers that need integers must convert them.
		/// </summary>
		double numMissingValues { get; set; }
		double n { get; set; }
		double variance { get; set; }
		double tValue { get; set; }
		double probT { get; set; }
		double uss { get; set; }
		double css { get; set; }
		List<ILink> links { get; set; }
	}
}
