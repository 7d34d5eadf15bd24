using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new authentication type information objects.
	/// </summary>
	public static class EsriAuthenticationTypeInfo 
	{
		

		///<summary>
		/// Creates a new EsriAuthenticationTypeInfo instance.
		/// </summary>
		/// <returns>
		/// An IEsriAuthenticationTypeInfo instance.
		/// </returns>
		public static IEsriAuthenticationTypeInfo create()
		{
			// An empty type array with null arguments selects the parameterless constructor; a
			// result that is not IEsriAuthenticationTypeInfo becomes null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.EsriAuthenticationTypeInfoWrapper",
				new System.Type[] {}, 
				null) as IEsriAuthenticationTypeInfo;
		}

	}
}
