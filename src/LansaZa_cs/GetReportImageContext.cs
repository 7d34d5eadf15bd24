using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new get report image operation contexts.
	/// </summary>
	public static class GetReportImageContext 
	{
		

		///<summary>
		/// Creates a new GetReportImageContext instance.
		/// </summary>
		/// <returns>
		/// An IGetReportImageContext instance.
		/// </returns>
		public static IGetReportImageContext create()
		{
			// The wrapper is resolved by name at run time; a result that is not
			// IGetReportImageContext becomes null through "as".
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.GetReportImageContextWrapper",
				new System.Type[] {}, 
				null) as IGetReportImageContext;
		}

	}
}
