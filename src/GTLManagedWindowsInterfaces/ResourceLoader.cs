using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
	public static class ResourceLoader
	{
		/**!
		 * Returns the instance of the IResourceLoader interface.
		 * @return the instance of the IResourceLoader interface.
		 **/
		public static IResourceLoader instance()
		{
            // Nothing is cached here; each call asks the wrapper's static instance method again.
            return ManagedObjectFactory.CallStaticMethod("SybeTix.ResourceLoaderWrapper",
                                                         "instance", Type.EmptyTypes, null) as IResourceLoader;
		}
	}
}
