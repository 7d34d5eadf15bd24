using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new printReport operation context objects.
	/// </summary>
	public static class PrintReportContext 
	{
		

		///<summary>
		/// Creates a new PrintReportContext instance.
		/// </summary>
		/// <returns>
		/// An IPrintReportContext instance.
		/// </returns>
		public static IPrintReportContext create()
		{
			// An empty type array with null arguments selects the parameterless constructor; the
			// wrong result type comes back as null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.PrintReportContextWrapper",
				new System.Type[] {}, 
				null) as IPrintReportContext;
		}

	}
}
