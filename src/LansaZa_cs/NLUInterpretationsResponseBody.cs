using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU interpretations response bodies.
	/// </summary>
	public static class NLUInterpretationsResponseBody 
	{
		

		///<summary>
		/// Creates a new NLUInterpretationsResponseBody instance.
		/// </summary>
		/// <returns>
		/// An INLUInterpretationsResponseBody instance.
		/// </returns>
		public static INLUInterpretationsResponseBody create()
		{
			// A result that does not implement INLUInterpretationsResponseBody becomes null rather
			// than raising an exception, so callers must check for it.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUInterpretationsResponseBodyWrapper",
				new System.Type[] {}, 
				null) as INLUInterpretationsResponseBody;
		}

	}
}
