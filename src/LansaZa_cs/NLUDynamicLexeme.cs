using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU dynamic lexemes.
	/// </summary>
	public static class NLUDynamicLexeme 
	{
		

		///<summary>
		/// Creates a new NLUDynamicLexeme instance.
		/// </summary>
		/// <returns>
		/// An INLUDynamicLexeme instance.
		/// </returns>
		public static INLUDynamicLexeme create()
		{
			// The wrapper is looked up by its name string, so a misspelling compiles but fails
			// here.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUDynamicLexemeWrapper",
				new System.Type[] {}, 
				null) as INLUDynamicLexeme;
		}

	}
}
