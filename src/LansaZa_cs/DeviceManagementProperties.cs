using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new device management objects.
	/// </summary>
	public static class DeviceManagementProperties 
	{
		

		///<summary>
		/// Creates a new DeviceManagementProperties instance.
		/// </summary>
		/// <returns>
		/// An IDeviceManagementProperties instance.
		/// </returns>
		public static IDeviceManagementProperties create()
		{
			// An empty type array selects the parameterless constructor; if the result is not
			// IDeviceManagementProperties, "as" gives null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.DeviceManagementPropertiesWrapper",
				new System.Type[] {}, 
				null) as IDeviceManagementProperties;
		}

	}
}
