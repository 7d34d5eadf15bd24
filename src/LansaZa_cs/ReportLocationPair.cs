using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new report location pair objects.
	/// </summary>
	public static class ReportLocationPair 
	{
		

		///<summary>
		/// Creates a new ReportLocationPair instance.
		/// </summary>
		/// <returns>
		/// An IReportLocationPair instance.
		/// </returns>
		public static IReportLocationPair create()
		{
			// An empty type array selects the parameterless constructor; "as" returns null if the
			// result is not IReportLocationPair.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.ReportLocationPairWrapper",
				new System.Type[] {}, 
				null) as IReportLocationPair;
		}

	}
}
