using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new Report data job objects.
	/// </summary>
	public static class ReportDataJob 
	{
		

		///<summary>
		/// Creates a new ReportDataJob instance.
		/// </summary>
		/// <returns>
		/// An IReportDataJob instance.
		/// </returns>
		public static IReportDataJob create()
		{
			// The wrapper is looked up by its name string, so a misspelling compiles but fails
			// here.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.ReportDataJobWrapper",
				new System.Type[] {}, 
				null) as IReportDataJob;
		}

	}
}
