using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU intents.
	/// </summary>
	public static class NLUIntent 
	{
		

		///<summary>
		/// Creates a new NLUIntent instance.
		/// </summary>
		/// <returns>
		/// An INLUIntent instance.
		/// </returns>
		public static INLUIntent create()
		{
			// Renaming NLUIntentWrapper still compiles but fails here; a mismatched result yields
			// null through "as".
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUIntentWrapper",
				new System.Type[] {}, 
				null) as INLUIntent;
		}

	}
}
