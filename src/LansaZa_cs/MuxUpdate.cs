using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new mobile BI context updates objects.
	/// </summary>
	public static class MuxUpdate 
	{
		

		///<summary>
		/// Creates a new MuxUpdate instance.
		/// </summary>
		/// <returns>
		/// An IMuxUpdate instance.
		/// </returns>
		public static IMuxUpdate create()
		{
			// The wrapper is looked up by name at run time; a result that is not IMuxUpdate
			// becomes null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.MuxUpdateWrapper",
				new System.Type[] {}, 
				null) as IMuxUpdate;
		}

	}
}
