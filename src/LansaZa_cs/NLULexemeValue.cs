using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU lexeme values.
	/// </summary>
	public static class NLULexemeValue 
	{
		

		///<summary>
		/// Creates a new NLULexemeValue instance.
		/// </summary>
		/// <returns>
		/// An INLULexemeValue instance.
		/// </returns>
		public static INLULexemeValue create()
		{
			// Renaming NLULexemeValueWrapper breaks this only at run time; a result of the wrong
			// type yields null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLULexemeValueWrapper",
				new System.Type[] {}, 
				null) as INLULexemeValue;
		}

	}
}
