/*
 * Creates a SybeTix.CommonsTableStateWrapper without arguments and returns it as
 * ICommonsTableState through an as cast.
 */
namespace SybeTix {
	using System;
	
	
	public static class CommonsTableState {
		
		public static SybeTix.ICommonsTableState create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.CommonsTableStateWrapper", new System.Type[0], null) as SybeTix.ICommonsTableState);
		}
	}
}
