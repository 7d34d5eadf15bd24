using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU lexemes.
	/// </summary>
	public static class NLULexeme 
	{
		

		///<summary>
		/// Creates a new NLULexeme instance.
		/// </summary>
		/// <returns>
		/// An INLULexeme instance.
		/// </returns>
		public static INLULexeme create()
		{
			// The wrapper is resolved by name at run time; a result that is not INLULexeme becomes
			// null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLULexemeWrapper",
				new System.Type[] {}, 
				null) as INLULexeme;
		}

	}
}
