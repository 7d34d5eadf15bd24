using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new folder file data objects.
	/// </summary>
	public static class FileData 
	{
		

		///<summary>
		/// Creates a new FileData instance.
		/// </summary>
		/// <returns>
		/// An IFileData instance.
		/// </returns>
		public static IFileData create()
		{
			// Renaming FileDataWrapper still compiles but fails here; a mismatched result yields
			// null through "as".
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.FileDataWrapper",
				new System.Type[] {}, 
				null) as IFileData;
		}

	}
}
