/*
 * Model contract pairing one group value string with a list of source value strings.
 */
using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
	public interface IValueGroup : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string groupValue { get; set; }
		List<string> sourceValues { get; set; }
	}
}
