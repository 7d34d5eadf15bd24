using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new authentication type identification objects.
	/// </summary>
	public static class EsriAuthenticationTypesItem 
	{
		

		///<summary>
		/// Creates a new EsriAuthenticationTypesItem instance.
		/// </summary>
		/// <returns>
		/// An IEsriAuthenticationTypesItem instance.
		/// </returns>
		public static IEsriAuthenticationTypesItem create()
		{
			// The wrapper name is matched at run time, so a typo shows up only when this runs; a
			// mismatched result returns null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.EsriAuthenticationTypesItemWrapper",
				new System.Type[] {}, 
				null) as IEsriAuthenticationTypesItem;
		}

	}
}
