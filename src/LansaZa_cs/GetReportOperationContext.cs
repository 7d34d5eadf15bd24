using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new get report operation context objects.
	/// </summary>
	public static class GetReportOperationContext 
	{
		

		///<summary>
		/// Creates a new GetReportOperationContext instance.
		/// </summary>
		/// <returns>
		/// An IGetReportOperationContext instance.
		/// </returns>
		public static IGetReportOperationContext create()
		{
			// Renaming GetReportOperationContextWrapper still compiles but fails here; a
			// mismatched result yields null rather than throwing.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.GetReportOperationContextWrapper",
				new System.Type[] {}, 
				null) as IGetReportOperationContext;
		}

	}
}
