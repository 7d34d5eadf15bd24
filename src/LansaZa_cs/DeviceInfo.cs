using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new device information objects.
	/// </summary>
	public static class DeviceInfo 
	{
		

		///<summary>
		/// Creates a new DeviceInfo instance.
		/// </summary>
		/// <returns>
		/// An IDeviceInfo instance.
		/// </returns>
		public static IDeviceInfo create()
		{
			// The wrapper is looked up by name at run time; a result of the wrong type yields
			// null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.DeviceInfoWrapper",
				new System.Type[] {}, 
				null) as IDeviceInfo;
		}

	}
}
