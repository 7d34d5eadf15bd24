using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new report image detail objects.
	/// </summary>
	public static class ReportImageDetail 
	{
		

		///<summary>
		/// Creates a new ReportImageDetail instance.
		/// </summary>
		/// <returns>
		/// An IReportImageDetail instance.
		/// </returns>
		public static IReportImageDetail create()
		{
			// An empty type array selects the parameterless constructor; the wrong result type
			// comes back as null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.ReportImageDetailWrapper",
				new System.Type[] {}, 
				null) as IReportImageDetail;
		}

	}
}
