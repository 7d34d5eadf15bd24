using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new folder file location objects.
	/// </summary>
	public static class FileLocation 
	{
		

		///<summary>
		/// Creates a new FileLocation instance.
		/// </summary>
		/// <returns>
		/// An IFileLocation instance.
		/// </returns>
		public static IFileLocation create()
		{
			// A result that does not implement IFileLocation becomes null rather than raising an
			// exception.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.FileLocationWrapper",
				new System.Type[] {}, 
				null) as IFileLocation;
		}

	}
}
