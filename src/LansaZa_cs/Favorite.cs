using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new Favorites.
	/// </summary>
	public static class Favorite 
	{
		

		///<summary>
		/// Creates a new Favorite instance.
		/// </summary>
		/// <returns>
		/// An IFavorite instance.
		/// </returns>
		public static IFavorite create()
		{
			// A result that does not implement IFavorite comes back as null rather than raising an
			// exception.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.FavoriteWrapper",
				new System.Type[] {}, 
				null) as IFavorite;
		}

	}
}
