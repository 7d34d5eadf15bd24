using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new flat membership data objects.
	/// </summary>
	public static class FlatMembership 
	{
		

		///<summary>
		/// Creates a new FlatMembership instance.
		/// </summary>
		/// <returns>
		/// An IFlatMembership instance.
		/// </returns>
		public static IFlatMembership create()
		{
			// Renaming FlatMembershipWrapper breaks this only at run time; a result of the wrong
			// type yields null through "as".
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.FlatMembershipWrapper",
				new System.Type[] {}, 
				null) as IFlatMembership;
		}

	}
}
