using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new Report Item objects.
	/// </summary>
	public static class ReportItem 
	{
		

		///<summary>
		/// Creates a new ReportItem instance.
		/// </summary>
		/// <returns>
		/// An IReportItem instance.
		/// </returns>
		public static IReportItem create()
		{
			// Renaming ReportItemWrapper breaks this only at run time; a result of the wrong type
			// yields null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.ReportItemWrapper",
				new System.Type[] {}, 
				null) as IReportItem;
		}

	}
}
