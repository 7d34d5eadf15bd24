using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to the favorites manager.
	/// </summary>
	public static class FavoritesManager 
	{
		

		///<summary>
		/// Check to see if a report is a favorite.
		/// </summary>
		/// <param name="baseReport">The report to be checked.</param>
		/// <returns>
		/// true if the report is a favorite; false otherwise.
		/// </returns>
		public static bool isFavorite(IBaseReport baseReport)
		{
			// Unboxing with (bool) throws if the wrapper call returns null or a non-bool, instead
			// of yielding false. The single type entry must match the argument.
			return (bool)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LansaZa.FavoritesManagerWrapper",
				"isFavorite",
				new System.Type[] { typeof(IBaseReport),}, 
				new object[] { baseReport,});
		}

	}
}
