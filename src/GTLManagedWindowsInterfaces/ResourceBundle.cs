using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
	public static class ResourceBundle
	{
		/**!Class factory creator method.
		 * @param name the resource bundle name
		 * @return the newly created ResourceBundle instance
		 **/
		public static IResourceBundle create(string name) 
		{
            // The bundle name is the only constructor argument and is declared as string. A
            // mismatched result is returned as null.
            return ManagedObjectFactory.Create("SybeTix.ResourceBundleWrapper",
                                                new Type[] { typeof(string) },
                                                new object[] { name }) as IResourceBundle;
		}
	}
}
