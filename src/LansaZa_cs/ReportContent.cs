using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new Report content objects.
	/// </summary>
	public static class ReportContent 
	{
		

		///<summary>
		/// Creates a new ReportContent instance.
		/// </summary>
		/// <returns>
		/// An IReportContent instance.
		/// </returns>
		public static IReportContent create()
		{
			// An empty type array selects the parameterless constructor; "as" returns null if the
			// result is not IReportContent.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.ReportContentWrapper",
				new System.Type[] {}, 
				null) as IReportContent;
		}

	}
}
