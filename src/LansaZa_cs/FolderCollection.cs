using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new folder collections.
	/// </summary>
	public static class FolderCollection 
	{
		

		///<summary>
		/// Creates a new FolderCollection instance.
		/// </summary>
		/// <returns>
		/// An IFolderCollection instance.
		/// </returns>
		public static IFolderCollection create()
		{
			// An empty type array selects the parameterless constructor; "as" returns null if the
			// result is not IFolderCollection.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.FolderCollectionWrapper",
				new System.Type[] {}, 
				null) as IFolderCollection;
		}

	}
}
