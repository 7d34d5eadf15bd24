/*
 * Vertical placement rule: a string offset between this model's position and an anchor model's
 * anchor position.
 */
using SybeTix;

namespace NorveTor
{
	public interface IVerticalConstraint : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string offset { get; set; }
		AnchorPosition position { get; set; }
		IPositionedModel anchor { get; set; }
		AnchorPosition anchorPosition { get; set; }
	}
}
