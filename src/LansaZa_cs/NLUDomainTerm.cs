using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU domain terms.
	/// </summary>
	public static class NLUDomainTerm 
	{
		

		///<summary>
		/// Creates a new NLUDomainTerm instance.
		/// </summary>
		/// <returns>
		/// An INLUDomainTerm instance.
		/// </returns>
		public static INLUDomainTerm create()
		{
			// An empty type array selects the parameterless constructor; "as" returns null if the
			// result is not INLUDomainTerm.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUDomainTermWrapper",
				new System.Type[] {}, 
				null) as INLUDomainTerm;
		}

	}
}
