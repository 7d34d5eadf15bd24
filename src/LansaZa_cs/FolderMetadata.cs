using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new folder metadata objects.
	/// </summary>
	public static class FolderMetadata 
	{
		

		///<summary>
		/// Creates a new FolderMetadata instance.
		/// </summary>
		/// <returns>
		/// An IFolderMetadata instance.
		/// </returns>
		public static IFolderMetadata create()
		{
			// A created object that does not implement IFolderMetadata is returned as null instead
			// of raising an exception.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.FolderMetadataWrapper",
				new System.Type[] {}, 
				null) as IFolderMetadata;
		}

	}
}
