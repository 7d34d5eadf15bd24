using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU interpretations request bodies.
	/// </summary>
	public static class NLUInterpretationsRequestBody 
	{
		

		///<summary>
		/// Creates a new NLUInterpretationsRequestBody instance.
		/// </summary>
		/// <returns>
		/// An INLUInterpretationsRequestBody instance.
		/// </returns>
		public static INLUInterpretationsRequestBody create()
		{
			// The wrapper type is found by its name string, so a typo shows up only at run time; a
			// result of the wrong type yields null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUInterpretationsRequestBodyWrapper",
				new System.Type[] {}, 
				null) as INLUInterpretationsRequestBody;
		}

	}
}
