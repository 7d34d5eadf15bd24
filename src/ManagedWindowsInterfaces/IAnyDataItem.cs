/*
 * Creates a SybeTix.AnyDataItemWrapper with no arguments through ManagedObjectFactory and returns
 * it as IAnyDataItem.
 */
namespace SybeTix {
	using System;
	
	
	public static class AnyDataItem {
		
		public static SybeTix.IAnyDataItem create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.AnyDataItemWrapper", new System.Type[0], null) as SybeTix.IAnyDataItem);
		}
	}
}
