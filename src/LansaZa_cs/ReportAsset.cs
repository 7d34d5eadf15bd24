using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new report asset objects.
	/// </summary>
	public static class ReportAsset 
	{
		

		///<summary>
		/// Creates a new ReportAsset instance.
		/// </summary>
		/// <returns>
		/// An IReportAsset instance.
		/// </returns>
		public static IReportAsset create()
		{
			// The wrapper type is found by its name string, so a typo shows up only at run time.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.ReportAssetWrapper",
				new System.Type[] {}, 
				null) as IReportAsset;
		}

	}
}
