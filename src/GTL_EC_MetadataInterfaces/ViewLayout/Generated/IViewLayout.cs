/*
 * Named layout with width and height as strings, plus a relative constraint.
 */
using SybeTix;

namespace NorveTor
{
	public interface IViewLayout : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string name { get; set; }
		string width { get; set; }
		string height { get; set; }
		IRelativeConstraint relativeConstraint { get; set; }
	}
}
