using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new report image cache entries.
	/// </summary>
	public static class ReportImageCacheEntry 
	{
		

		///<summary>
		/// Creates a new ReportImageCacheEntry instance.
		/// </summary>
		/// <returns>
		/// An IReportImageCacheEntry instance.
		/// </returns>
		public static IReportImageCacheEntry create()
		{
			// Renaming ReportImageCacheEntryWrapper still compiles but fails here; a mismatched
			// result yields null rather than throwing.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.ReportImageCacheEntryWrapper",
				new System.Type[] {}, 
				null) as IReportImageCacheEntry;
		}

	}
}
