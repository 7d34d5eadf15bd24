using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new folder file metadata objects.
	/// </summary>
	public static class FileMetadata 
	{
		

		///<summary>
		/// Creates a new FileMetadata instance.
		/// </summary>
		/// <returns>
		/// An IFileMetadata instance.
		/// </returns>
		public static IFileMetadata create()
		{
			// The wrapper is resolved by name at run time; if the result is not IFileMetadata,
			// "as" gives null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.FileMetadataWrapper",
				new System.Type[] {}, 
				null) as IFileMetadata;
		}

	}
}
