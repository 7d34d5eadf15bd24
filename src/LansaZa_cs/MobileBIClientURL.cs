using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new Mobile BI client URL objects.
	/// </summary>
	public static class MobileBIClientURL 
	{
		

		///<summary>
		/// Creates a new MobileBIClientURL instance.
		/// </summary>
		/// <returns>
		/// An IMobileBIClientURL instance.
		/// </returns>
		public static IMobileBIClientURL create()
		{
			// An empty type array selects the parameterless constructor; the wrong result type
			// comes back as null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.MobileBIClientURLWrapper",
				new System.Type[] {}, 
				null) as IMobileBIClientURL;
		}

	}
}
