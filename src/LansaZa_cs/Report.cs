using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new Report objects.
	/// </summary>
	public static class Report 
	{
		
		/// <summary>
		/// Codes 60098 to 60101 continue from Depot's last code, 60097. DOWNLOAD_STARTED here is
		/// 60099, not DownloadManager's 60003, so always qualify the name with its class.
		/// </summary>
		public static int THUMBNAIL_GENERATED { get { return 60098; } }
		public static int DOWNLOAD_STARTED { get { return 60099; } }
		public static int DOWNLOAD_COMPLETED { get { return 60100; } }
		public static int DATA_UPDATED { get { return 60101; } }

		///<summary>
		/// Creates a new Report instance.
		/// </summary>
		/// <returns>
		/// An IReport instance.
		/// </returns>
		public static IReport create()
		{
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.ReportWrapper",
				new System.Type[] {}, 
				null) as IReport;
		}

	}
}
