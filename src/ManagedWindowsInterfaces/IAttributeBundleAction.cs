/*
 * Hands an existing IAttributeBundle to the SybeTix.AttributeBundleActionWrapper constructor and
 * returns the result as IAttributeBundleAction, null if the cast fails.
 */
namespace SybeTix {
	using System;
	
	
	public static class AttributeBundleAction {
		
		public static SybeTix.IAttributeBundleAction create(SybeTix.IAttributeBundle attributeBundle) {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.AttributeBundleActionWrapper", new System.Type[] { 
						typeof(SybeTix.IAttributeBundle)}, new object[] { 
						attributeBundle}) as SybeTix.IAttributeBundleAction);
		}
	}
}
