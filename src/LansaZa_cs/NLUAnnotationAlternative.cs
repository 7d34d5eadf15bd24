using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU annotation alternatives.
	/// </summary>
	public static class NLUAnnotationAlternative 
	{
		

		///<summary>
		/// Creates a new NLUAnnotationAlternative instance.
		/// </summary>
		/// <returns>
		/// An INLUAnnotationAlternative instance.
		/// </returns>
		public static INLUAnnotationAlternative create()
		{
			// The wrapper is resolved by name at run time; if the result is not
			// INLUAnnotationAlternative, "as" gives null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUAnnotationAlternativeWrapper",
				new System.Type[] {}, 
				null) as INLUAnnotationAlternative;
		}

	}
}
