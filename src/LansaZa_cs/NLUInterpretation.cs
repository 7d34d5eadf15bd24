using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU interpretations.
	/// </summary>
	public static class NLUInterpretation 
	{
		

		///<summary>
		/// Creates a new NLUInterpretation instance.
		/// </summary>
		/// <returns>
		/// An INLUInterpretation instance.
		/// </returns>
		public static INLUInterpretation create()
		{
			// An empty type array selects the parameterless constructor; the wrong result type
			// comes back as null from "as".
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUInterpretationWrapper",
				new System.Type[] {}, 
				null) as INLUInterpretation;
		}

	}
}
