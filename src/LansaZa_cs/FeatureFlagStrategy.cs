using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new feature flag strategy objects.
	/// </summary>
	public static class FeatureFlagStrategy 
	{
		

		///<summary>
		/// Creates a new FeatureFlagStrategy instance.
		/// </summary>
		/// <returns>
		/// An IFeatureFlagStrategy instance.
		/// </returns>
		public static IFeatureFlagStrategy create()
		{
			// A created object that does not implement IFeatureFlagStrategy is returned as null
			// instead of raising an exception.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.FeatureFlagStrategyWrapper",
				new System.Type[] {}, 
				null) as IFeatureFlagStrategy;
		}

	}
}
