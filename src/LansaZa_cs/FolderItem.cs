using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new folder item objects.
	/// </summary>
	public static class FolderItem 
	{
		

		///<summary>
		/// Creates a new FolderItem instance.
		/// </summary>
		/// <returns>
		/// An IFolderItem instance.
		/// </returns>
		public static IFolderItem create()
		{
			// The wrapper type is found by its name string, so a misspelling compiles but fails
			// here.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.FolderItemWrapper",
				new System.Type[] {}, 
				null) as IFolderItem;
		}

	}
}
