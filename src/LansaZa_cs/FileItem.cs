using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new folder file item objects.
	/// </summary>
	public static class FileItem 
	{
		

		///<summary>
		/// Creates a new FileItem instance.
		/// </summary>
		/// <returns>
		/// An IFileItem instance.
		/// </returns>
		public static IFileItem create()
		{
			// An empty type array selects the parameterless constructor; the wrong result type
			// comes back as null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.FileItemWrapper",
				new System.Type[] {}, 
				null) as IFileItem;
		}

	}
}
