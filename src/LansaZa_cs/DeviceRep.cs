using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new device rep objects.
	/// </summary>
	public static class DeviceRep 
	{
		

		///<summary>
		/// Creates a new DeviceRep instance.
		/// </summary>
		/// <returns>
		/// An IDeviceRep instance.
		/// </returns>
		public static IDeviceRep create()
		{
			// The wrapper type is found by its name string, so a misspelling fails at run time
			// rather than at compile time.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.DeviceRepWrapper",
				new System.Type[] {}, 
				null) as IDeviceRep;
		}

	}
}
