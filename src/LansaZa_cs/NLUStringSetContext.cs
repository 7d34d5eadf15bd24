using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU String Set Contexts.
	/// </summary>
	public static class NLUStringSetContext 
	{
		

		///<summary>
		/// Creates a new NLUStringSetContext instance.
		/// </summary>
		/// <returns>
		/// An INLUStringSetContext instance.
		/// </returns>
		public static INLUStringSetContext create()
		{
			// Renaming NLUStringSetContextWrapper still compiles but fails here; a mismatched
			// result yields null through "as".
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUStringSetContextWrapper",
				new System.Type[] {}, 
				null) as INLUStringSetContext;
		}

	}
}
