using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new report image job request detail objects.
	/// </summary>
	public static class ReportImageJobRequestDetails 
	{
		

		///<summary>
		/// Creates a new ReportImageJobRequestDetails instance.
		/// </summary>
		/// <returns>
		/// An IReportImageJobRequestDetails instance.
		/// </returns>
		public static IReportImageJobRequestDetails create()
		{
			// A result that does not implement IReportImageJobRequestDetails becomes null rather
			// than raising an exception, so callers must check.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.ReportImageJobRequestDetailsWrapper",
				new System.Type[] {}, 
				null) as IReportImageJobRequestDetails;
		}

	}
}
