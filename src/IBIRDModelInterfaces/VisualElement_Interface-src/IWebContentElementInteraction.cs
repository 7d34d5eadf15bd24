/*
 * Interaction record that names a result and lists selected web content rows.
 */
using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{
	public interface IWebContentElementInteraction : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		List<IWebContentElementSelection> selections {get;set;}
		string resultName { get; set; }
	}
}
