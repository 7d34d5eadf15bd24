using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new depot data objects.
	/// </summary>
	public static class DepotData 
	{
		

		///<summary>
		/// Creates a new DepotData instance.
		/// </summary>
		/// <returns>
		/// An IDepotData instance.
		/// </returns>
		public static IDepotData create()
		{
			// Renaming DepotDataWrapper breaks this only at run time; a mismatched result becomes
			// null through "as".
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.DepotDataWrapper",
				new System.Type[] {}, 
				null) as IDepotData;
		}

	}
}
