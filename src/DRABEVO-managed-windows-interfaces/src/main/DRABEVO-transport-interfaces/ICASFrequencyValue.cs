/*
 * Pairs one raw value and its formatted form with the integer number of times it occurs.
 */
using SybeTix;

namespace LansaZa
{
	public interface ICASFrequencyValue : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string value { get; set; }
		int frequency { get; set; }
		string formattedValue { get; set; }
	}
}
