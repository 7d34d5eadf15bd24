/*
 * Exposes one fixed integer code and creates a controller through ManagedObjectFactory from a
 * single IStoredProcessElement.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class StoredProcessElementController
	{
		public static int STP_ELEMENT_UNSUPPORTED
		{
			get { return 50029; }
		}

		/// <summary>
		/// The type array keeps the declared parameter type, which stays known even when model is
		/// null, and the as cast yields null on a mismatch.
		/// </summary>
		public static IStoredProcessElementController create(IStoredProcessElement model)
        {
	        return ManagedObjectFactory.Create("NorveTor.StoredProcessElementControllerWrapper", new System.Type[]{typeof(IStoredProcessElement)}, new object[]{model}) as IStoredProcessElementController;
        }
	}
}
