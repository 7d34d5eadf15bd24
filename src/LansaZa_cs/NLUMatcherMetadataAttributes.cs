using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU Matcher Metadata Attributes.
	/// </summary>
	public static class NLUMatcherMetadataAttributes 
	{
		

		///<summary>
		/// Creates a new NLUMatcherMetadataAttributes instance.
		/// </summary>
		/// <returns>
		/// An INLUMatcherMetadataAttributes instance.
		/// </returns>
		public static INLUMatcherMetadataAttributes create()
		{
			// A created object that does not implement INLUMatcherMetadataAttributes is returned
			// as null instead of raising an exception, so callers must check.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUMatcherMetadataAttributesWrapper",
				new System.Type[] {}, 
				null) as INLUMatcherMetadataAttributes;
		}

	}
}
