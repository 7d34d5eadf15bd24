using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU matches.
	/// </summary>
	public static class NLUMatch 
	{
		

		///<summary>
		/// Creates a new NLUMatch instance.
		/// </summary>
		/// <returns>
		/// An INLUMatch instance.
		/// </returns>
		public static INLUMatch create()
		{
			// An empty type array selects the parameterless constructor; "as" returns null for a
			// mismatch.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUMatchWrapper",
				new System.Type[] {}, 
				null) as INLUMatch;
		}

	}
}
