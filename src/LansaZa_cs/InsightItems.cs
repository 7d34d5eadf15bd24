using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new insight items objects.
	/// </summary>
	public static class InsightItems 
	{
		

		///<summary>
		/// Creates a new InsightItems instance.
		/// </summary>
		/// <returns>
		/// An IInsightItems instance.
		/// </returns>
		public static IInsightItems create()
		{
			// The wrapper is resolved by name at run time; if the result is not IInsightItems,
			// "as" gives null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.InsightItemsWrapper",
				new System.Type[] {}, 
				null) as IInsightItems;
		}

	}
}
