/*
 * Selection of one row, identified by an integer.
 */
using SybeTix;

namespace NorveTor
{
	public interface IWebContentElementSelection : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		int row {get;set;}
	}
}
