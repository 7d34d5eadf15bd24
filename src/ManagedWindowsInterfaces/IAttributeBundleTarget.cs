/*
 * Passes the given IAttributeBundle as the sole constructor argument of
 * SybeTix.AttributeBundleTargetWrapper and returns it as IAttributeBundleTarget through an as
 * cast.
 */
namespace SybeTix {
	using System;
	
	
	public static class AttributeBundleTarget {
		
		public static SybeTix.IAttributeBundleTarget create(SybeTix.IAttributeBundle attributeBundle) {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.AttributeBundleTargetWrapper", new System.Type[] { 
						typeof(SybeTix.IAttributeBundle)}, new object[] { 
						attributeBundle}) as SybeTix.IAttributeBundleTarget);
		}
	}
}
