using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new maps settings attributes objects.
	/// </summary>
	public static class MapsSettingsAttributes 
	{
		

		///<summary>
		/// Creates a new MapsSettingsAttributes instance.
		/// </summary>
		/// <returns>
		/// An IMapsSettingsAttributes instance.
		/// </returns>
		public static IMapsSettingsAttributes create()
		{
			// The wrapper is resolved by name at run time; a created object that is not
			// IMapsSettingsAttributes comes back as null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.MapsSettingsAttributesWrapper",
				new System.Type[] {}, 
				null) as IMapsSettingsAttributes;
		}

	}
}
