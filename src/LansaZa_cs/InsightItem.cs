using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new insight item objects.
	/// </summary>
	public static class InsightItem 
	{
		

		///<summary>
		/// Creates a new InsightItem instance.
		/// </summary>
		/// <returns>
		/// An IInsightItem instance.
		/// </returns>
		public static IInsightItem create()
		{
			// A result that does not implement IInsightItem becomes null rather than raising an
			// exception.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.InsightItemWrapper",
				new System.Type[] {}, 
				null) as IInsightItem;
		}

	}
}
