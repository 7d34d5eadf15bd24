using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU annotations.
	/// </summary>
	public static class NLUAnnotation 
	{
		

		///<summary>
		/// Creates a new NLUAnnotation instance.
		/// </summary>
		/// <returns>
		/// An INLUAnnotation instance.
		/// </returns>
		public static INLUAnnotation create()
		{
			// A result that does not implement INLUAnnotation becomes null rather than raising an
			// exception.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUAnnotationWrapper",
				new System.Type[] {}, 
				null) as INLUAnnotation;
		}

	}
}
