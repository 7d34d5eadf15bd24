using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new feature flag information objects.
	/// </summary>
	public static class FeatureFlagInfo 
	{
		

		///<summary>
		/// Creates a new FeatureFlagInfo instance.
		/// </summary>
		/// <returns>
		/// An IFeatureFlagInfo instance.
		/// </returns>
		public static IFeatureFlagInfo create()
		{
			// Renaming FeatureFlagInfoWrapper breaks this only at run time; a result of the wrong
			// type yields null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.FeatureFlagInfoWrapper",
				new System.Type[] {}, 
				null) as IFeatureFlagInfo;
		}

	}
}
