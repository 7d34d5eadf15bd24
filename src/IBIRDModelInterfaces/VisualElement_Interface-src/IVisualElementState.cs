/*
 * State record pairing a visual element with its list of selections.
 */
using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{
	public interface IVisualElementState : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IVisualElement element {get;set;}
		List<IBIRDSelection> selections {get;set;}
	}
}
