/*
 * Calls the static instance method of
 * GTL_displaylist_Interfaces.OpenGLES2DisplayListPackageWrapper and returns its result as
 * SybeTix.IPortablePackage, or null if it is another type.
 */
namespace GTL_displaylist_Interfaces {
	using System;
	
	
	public static class OpenGLES2DisplayListPackage {
		
		public static SybeTix.IPortablePackage instance() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("GTL_displaylist_Interfaces.OpenGLES2DisplayListPackageWrapper", "instance", new System.Type[0], null) as SybeTix.IPortablePackage);
		}
	}
}
