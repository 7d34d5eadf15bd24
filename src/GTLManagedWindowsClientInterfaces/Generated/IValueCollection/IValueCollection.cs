/*
 * Value type whose values list holds further value types, so collections can nest.
 */
using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
	public interface IValueCollection : IAbstractValueType, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		List<IAbstractValueType> values { get; set; }
		DataUsage getDataUsage();
	}
}
