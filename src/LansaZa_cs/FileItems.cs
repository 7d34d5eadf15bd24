using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new folder file items objects.
	/// </summary>
	public static class FileItems 
	{
		

		///<summary>
		/// Creates a new FileItems instance.
		/// </summary>
		/// <returns>
		/// An IFileItems instance.
		/// </returns>
		public static IFileItems create()
		{
			// The wrapper is found by its name string, so a typo shows up only at run time.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.FileItemsWrapper",
				new System.Type[] {}, 
				null) as IFileItems;
		}

	}
}
