using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new file objects.
	/// </summary>
	public static class File 
	{
		

		///<summary>
		/// Creates a new File instance.
		/// </summary>
		/// <returns>
		/// An IFile instance.
		/// </returns>
		public static IFile create()
		{
			// The wrapper is resolved by name at run time; a result that is not IFile becomes
			// null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.FileWrapper",
				new System.Type[] {}, 
				null) as IFile;
		}

	}
}
