using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new feature flag parameter objects.
	/// </summary>
	public static class FeatureFlagParam 
	{
		

		///<summary>
		/// Creates a new FeatureFlagParam instance.
		/// </summary>
		/// <returns>
		/// An IFeatureFlagParam instance.
		/// </returns>
		public static IFeatureFlagParam create()
		{
			// An empty type array selects the parameterless constructor; "as" returns null if the
			// result is not IFeatureFlagParam.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.FeatureFlagParamWrapper",
				new System.Type[] {}, 
				null) as IFeatureFlagParam;
		}

	}
}
