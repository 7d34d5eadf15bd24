using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new download status objects.
	/// </summary>
	public static class DownloadStatus 
	{
		

		///<summary>
		/// Creates a new DownloadStatus instance.
		/// </summary>
		/// <returns>
		/// An IDownloadStatus instance.
		/// </returns>
		public static IDownloadStatus create()
		{
			// The wrapper is resolved by name at run time; a result that is not IDownloadStatus
			// becomes null through "as".
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.DownloadStatusWrapper",
				new System.Type[] {}, 
				null) as IDownloadStatus;
		}

	}
}
