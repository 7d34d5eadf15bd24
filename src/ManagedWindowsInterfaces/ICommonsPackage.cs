/*
 * Obtains the object from the static instance method of SybeTix.CommonsPackageWrapper, not by
 * construction, and returns it as IPortablePackage.
 */
namespace SybeTix {
	using System;
	
	
	public static class CommonsPackage {
		
		public static SybeTix.IPortablePackage instance() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.CommonsPackageWrapper", "instance", new System.Type[0], null) as SybeTix.IPortablePackage);
		}
	}
}
