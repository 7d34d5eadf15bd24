/*
 * Holds a column's frequency table: the column name, an integer column type, one
 * ICASFrequencyValue entry per listed value, and links.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface ICASColumnFrequency : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string columnName { get; set; }
		int columnType { get; set; }
		List<ICASFrequencyValue> frequencyValues { get; set; }
		List<ILink> links { get; set; }
	}
}
