/*
 * Named, labeled time frame tied to a time data item.
 */
using SybeTix;

namespace NorveTor
{
	public interface ITimeFrame : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string name { get; set; }
		string label { get; set; }
		IDataItem timeDataItem { get; set; }
	}
}
