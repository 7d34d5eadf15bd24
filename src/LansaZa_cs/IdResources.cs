using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new id resources objects.
	/// </summary>
	public static class IdResources 
	{
		

		///<summary>
		/// Creates a new IdResources instance.
		/// </summary>
		/// <returns>
		/// An IIdResources instance.
		/// </returns>
		public static IIdResources create()
		{
			// An empty type array selects the parameterless constructor; the wrong result type
			// comes back as null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.IdResourcesWrapper",
				new System.Type[] {}, 
				null) as IIdResources;
		}

	}
}
