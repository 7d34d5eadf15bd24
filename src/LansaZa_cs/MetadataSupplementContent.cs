using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new metadata supplement content objects.
	/// </summary>
	public static class MetadataSupplementContent 
	{
		

		///<summary>
		/// Creates a new MetadataSupplementContent instance.
		/// </summary>
		/// <returns>
		/// An IMetadataSupplementContent instance.
		/// </returns>
		public static IMetadataSupplementContent create()
		{
			// Renaming MetadataSupplementContentWrapper still compiles but fails here; a
			// mismatched result yields null through "as" rather than throwing.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.MetadataSupplementContentWrapper",
				new System.Type[] {}, 
				null) as IMetadataSupplementContent;
		}

	}
}
