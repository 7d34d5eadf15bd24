using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new report image job objects.
	/// </summary>
	public static class ReportImageJob 
	{
		

		///<summary>
		/// Creates a new ReportImageJob instance.
		/// </summary>
		/// <returns>
		/// An IReportImageJob instance.
		/// </returns>
		public static IReportImageJob create()
		{
			// The wrapper type is found by its name string, so a typo shows up only when this
			// runs.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.ReportImageJobWrapper",
				new System.Type[] {}, 
				null) as IReportImageJob;
		}

	}
}
