using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU Matcher Metadata.
	/// </summary>
	public static class NLUMatcherMetadata 
	{
		

		///<summary>
		/// Creates a new NLUMatcherMetadata instance.
		/// </summary>
		/// <returns>
		/// An INLUMatcherMetadata instance.
		/// </returns>
		public static INLUMatcherMetadata create()
		{
			// The wrapper is looked up by its name string, so a misspelling compiles but fails
			// here; the wrong result type gives null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUMatcherMetadataWrapper",
				new System.Type[] {}, 
				null) as INLUMatcherMetadata;
		}

	}
}
