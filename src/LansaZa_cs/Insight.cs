using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new insights.
	/// </summary>
	public static class Insight 
	{
		

		///<summary>
		/// Creates a new Insight instance.
		/// </summary>
		/// <returns>
		/// An IInsight instance.
		/// </returns>
		public static IInsight create()
		{
			// The wrapper is looked up by name at run time; a result that is not IInsight becomes
			// null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.InsightWrapper",
				new System.Type[] {}, 
				null) as IInsight;
		}

	}
}
