using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new feature flag product objects.
	/// </summary>
	public static class FeatureFlagProduct 
	{
		

		///<summary>
		/// Creates a new FeatureFlagProduct instance.
		/// </summary>
		/// <returns>
		/// An IFeatureFlagProduct instance.
		/// </returns>
		public static IFeatureFlagProduct create()
		{
			// The wrapper type is looked up by its name string, so a misspelling compiles but
			// fails here.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.FeatureFlagProductWrapper",
				new System.Type[] {}, 
				null) as IFeatureFlagProduct;
		}

	}
}
