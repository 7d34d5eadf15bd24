/*
 * View set listing its included entries as strings.
 */
using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
	public interface IViewSet : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		List<string> included { get; set; }
	}
}
