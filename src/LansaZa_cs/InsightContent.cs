using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new insight content objects.
	/// </summary>
	public static class InsightContent 
	{
		

		///<summary>
		/// Creates a new InsightContent instance.
		/// </summary>
		/// <returns>
		/// An IInsightContent instance.
		/// </returns>
		public static IInsightContent create()
		{
			// The wrapper type is found by its name string, so a typo shows up only when this
			// runs.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.InsightContentWrapper",
				new System.Type[] {}, 
				null) as IInsightContent;
		}

	}
}
