using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new Report data properties objects.
	/// </summary>
	public static class ReportDataProperties 
	{
		

		///<summary>
		/// Creates a new ReportDataProperties instance.
		/// </summary>
		/// <returns>
		/// An IReportDataProperties instance.
		/// </returns>
		public static IReportDataProperties create()
		{
			// The wrapper is resolved by name at run time; a result that is not
			// IReportDataProperties becomes null through "as".
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.ReportDataPropertiesWrapper",
				new System.Type[] {}, 
				null) as IReportDataProperties;
		}

	}
}
