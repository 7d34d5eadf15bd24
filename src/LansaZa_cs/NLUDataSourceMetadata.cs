using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU Data Source Metadata.
	/// </summary>
	public static class NLUDataSourceMetadata 
	{
		

		///<summary>
		/// Creates a new NLUDataSourceMetadata instance.
		/// </summary>
		/// <returns>
		/// An INLUDataSourceMetadata instance.
		/// </returns>
		public static INLUDataSourceMetadata create()
		{
			// Renaming NLUDataSourceMetadataWrapper breaks this only at run time; a result of the
			// wrong type yields null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUDataSourceMetadataWrapper",
				new System.Type[] {}, 
				null) as INLUDataSourceMetadata;
		}

	}
}
