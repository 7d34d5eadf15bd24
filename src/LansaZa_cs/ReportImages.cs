using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new report images objects.
	/// </summary>
	public static class ReportImages 
	{
		

		///<summary>
		/// Creates a new ReportImages instance.
		/// </summary>
		/// <returns>
		/// An IReportImages instance.
		/// </returns>
		public static IReportImages create()
		{
			// The wrapper is resolved by name at run time; if the result is not IReportImages,
			// "as" gives null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.ReportImagesWrapper",
				new System.Type[] {}, 
				null) as IReportImages;
		}

	}
}
