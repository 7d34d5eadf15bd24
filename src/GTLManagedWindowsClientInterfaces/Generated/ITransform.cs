/*
 * Model contract holding a key and a date, both typed as strings.
 */
using SybeTix;

namespace NorveTor
{
	public interface ITransform : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string key { get; set; }
		string date { get; set; }
	}
}
