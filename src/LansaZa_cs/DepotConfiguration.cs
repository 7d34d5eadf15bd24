using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new depot configuration objects.
	/// </summary>
	public static class DepotConfiguration 
	{
		

		///<summary>
		/// Creates a new DepotConfiguration instance.
		/// </summary>
		/// <returns>
		/// An IDepotConfiguration instance.
		/// </returns>
		public static IDepotConfiguration create()
		{
			// The wrapper is resolved by its name string at run time; a result that is not
			// IDepotConfiguration becomes null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.DepotConfigurationWrapper",
				new System.Type[] {}, 
				null) as IDepotConfiguration;
		}

	}
}
