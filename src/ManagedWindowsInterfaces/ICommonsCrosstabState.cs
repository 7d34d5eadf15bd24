/*
 * Builds a SybeTix.CommonsCrosstabStateWrapper through ManagedObjectFactory with no arguments,
 * returned as ICommonsCrosstabState.
 */
namespace SybeTix {
	using System;
	
	
	public static class CommonsCrosstabState {
		
		public static SybeTix.ICommonsCrosstabState create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.CommonsCrosstabStateWrapper", new System.Type[0], null) as SybeTix.ICommonsCrosstabState);
		}
	}
}
