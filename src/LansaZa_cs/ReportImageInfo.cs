using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new report image info objects.
	/// </summary>
	public static class ReportImageInfo 
	{
		

		///<summary>
		/// Creates a new ReportImageInfo instance.
		/// </summary>
		/// <returns>
		/// An IReportImageInfo instance.
		/// </returns>
		public static IReportImageInfo create()
		{
			// The wrapper is looked up by name at run time; a result that is not IReportImageInfo
			// becomes null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.ReportImageInfoWrapper",
				new System.Type[] {}, 
				null) as IReportImageInfo;
		}

	}
}
