using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new report asset URL objects.
	/// </summary>
	public static class ReportAssetURL 
	{
		

		///<summary>
		/// Creates a new ReportAssetURL instance.
		/// </summary>
		/// <returns>
		/// An IReportAssetURL instance.
		/// </returns>
		public static IReportAssetURL create()
		{
			// A result that does not implement IReportAssetURL becomes null rather than raising an
			// exception.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.ReportAssetURLWrapper",
				new System.Type[] {}, 
				null) as IReportAssetURL;
		}

	}
}
