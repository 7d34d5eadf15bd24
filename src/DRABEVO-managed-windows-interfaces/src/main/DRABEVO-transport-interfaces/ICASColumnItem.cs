/*
 * Describes one column: index, name, label and type string, format and formatted length, numeric
 * format length and decimals, raw length, an indexed flag, and links.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface ICASColumnItem : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		int index { get; set; }
		string format { get; set; }
		int formattedLength { get; set; }
		string label { get; set; }
		string name { get; set; }
		int numberFormatDecimals { get; set; }
		int numberFormatLength { get; set; }
		int rawLength { get; set; }
		string type { get; set; }
		bool indexed { get; set; }
		List<ILink> links { get; set; }
	}
}
