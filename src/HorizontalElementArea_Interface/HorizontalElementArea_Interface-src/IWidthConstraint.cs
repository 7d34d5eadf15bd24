/*
 * Constraint holding a width expressed as a string rather than a number.
 */
using SybeTix;

namespace NorveTor
{
	public interface IWidthConstraint : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string width { get; set; }
	}
}
