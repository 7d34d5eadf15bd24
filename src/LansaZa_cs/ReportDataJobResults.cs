using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new Report data job results objects.
	/// </summary>
	public static class ReportDataJobResults 
	{
		

		///<summary>
		/// Creates a new ReportDataJobResults instance.
		/// </summary>
		/// <returns>
		/// An IReportDataJobResults instance.
		/// </returns>
		public static IReportDataJobResults create()
		{
			// A created object that does not implement IReportDataJobResults is returned as null
			// instead of raising an exception.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.ReportDataJobResultsWrapper",
				new System.Type[] {}, 
				null) as IReportDataJobResults;
		}

	}
}
