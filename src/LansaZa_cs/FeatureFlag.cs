using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new feature flag objects.
	/// </summary>
	public static class FeatureFlag 
	{
		

		///<summary>
		/// Creates a new FeatureFlag instance.
		/// </summary>
		/// <returns>
		/// An IFeatureFlag instance.
		/// </returns>
		public static IFeatureFlag create()
		{
			// The wrapper is resolved by name at run time; a result that is not IFeatureFlag
			// becomes null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.FeatureFlagWrapper",
				new System.Type[] {}, 
				null) as IFeatureFlag;
		}

	}
}
