using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new folders.
	/// </summary>
	public static class Folder 
	{
		

		///<summary>
		/// Creates a new Folder instance.
		/// </summary>
		/// <returns>
		/// An IFolder instance.
		/// </returns>
		public static IFolder create()
		{
			// The wrapper is looked up by name at run time; a result that is not IFolder becomes
			// null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.FolderWrapper",
				new System.Type[] {}, 
				null) as IFolder;
		}

	}
}
