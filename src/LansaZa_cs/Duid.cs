using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new duid record objects.
	/// </summary>
	public static class Duid 
	{
		

		///<summary>
		/// Creates a new Duid instance.
		/// </summary>
		/// <returns>
		/// An IDuid instance.
		/// </returns>
		public static IDuid create()
		{
			// Renaming DuidWrapper still compiles but fails here; the wrong result type yields
			// null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.DuidWrapper",
				new System.Type[] {}, 
				null) as IDuid;
		}

	}
}
