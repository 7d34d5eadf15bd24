using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new report collection owner objects.
	/// </summary>
	public static class ReportCollectionOwner 
	{
		

		///<summary>
		/// Creates a new ReportCollectionOwner instance.
		/// </summary>
		/// <returns>
		/// An IReportCollectionOwner instance.
		/// </returns>
		public static IReportCollectionOwner create()
		{
			// Renaming ReportCollectionOwnerWrapper breaks this only at run time; a result of the
			// wrong type yields null through "as".
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.ReportCollectionOwnerWrapper",
				new System.Type[] {}, 
				null) as IReportCollectionOwner;
		}

	}
}
