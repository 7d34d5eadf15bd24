using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new report auxiliary objects.
	/// </summary>
	public static class ReportAuxiliary 
	{
		

		///<summary>
		/// Creates a new ReportAuxiliary instance.
		/// </summary>
		/// <returns>
		/// An IReportAuxiliary instance.
		/// </returns>
		public static IReportAuxiliary create()
		{
			// The wrapper is resolved by name at run time; if the result is not IReportAuxiliary,
			// "as" gives null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.ReportAuxiliaryWrapper",
				new System.Type[] {}, 
				null) as IReportAuxiliary;
		}

	}
}
