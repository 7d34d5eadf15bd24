using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU alternatives.
	/// </summary>
	public static class NLUAlternative 
	{
		

		///<summary>
		/// Creates a new NLUAlternative instance.
		/// </summary>
		/// <returns>
		/// An INLUAlternative instance.
		/// </returns>
		public static INLUAlternative create()
		{
			// The wrapper type is found by its name string, so a typo shows up only when this
			// runs.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUAlternativeWrapper",
				new System.Type[] {}, 
				null) as INLUAlternative;
		}

	}
}
