/*
 * Size rule for a media target: a string value bounded by integer min and max, plus flexibility
 * and preferred-size behavior.
 */
using SybeTix;

namespace NorveTor
{
	public interface IVisualSize : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IMediaTarget mediaTarget { get; set; }
		string value { get; set; }
		int min { get; set; }
		int max { get; set; }
		FlexibilityType flexibility { get; set; }
		PreferredSizeBehaviorType preferredSizeBehavior { get; set; }
	}
}
