/*
 * Gauge index and gauge count, given as one pair for each axis, horizontal and vertical.
 */
using SybeTix;

namespace NorveTor
{
	public interface IVisibleGauges : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		int horizontalIndex { get; set; }
		int verticalIndex { get; set; }
		int horizontalGauges { get; set; }
		int verticalGauges { get; set; }
	}
}
