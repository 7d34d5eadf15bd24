using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new maps settings objects.
	/// </summary>
	public static class MapsSettings 
	{
		

		///<summary>
		/// Creates a new MapsSettings instance.
		/// </summary>
		/// <returns>
		/// An IMapsSettings instance.
		/// </returns>
		public static IMapsSettings create()
		{
			// The wrapper is looked up by its name string, so a misspelling compiles but fails
			// here.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.MapsSettingsWrapper",
				new System.Type[] {}, 
				null) as IMapsSettings;
		}

	}
}
