using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new insight metadata objects.
	/// </summary>
	public static class InsightMeta 
	{
		

		///<summary>
		/// Creates a new InsightMeta instance.
		/// </summary>
		/// <returns>
		/// An IInsightMeta instance.
		/// </returns>
		public static IInsightMeta create()
		{
			// Renaming InsightMetaWrapper breaks this only at run time; a result of the wrong type
			// yields null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.InsightMetaWrapper",
				new System.Type[] {}, 
				null) as IInsightMeta;
		}

	}
}
