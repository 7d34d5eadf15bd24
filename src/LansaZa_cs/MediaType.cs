using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new media types.
	/// </summary>
	public static class MediaType 
	{
		

		///<summary>
		/// Creates a new MediaType instance.
		/// </summary>
		/// <returns>
		/// An IMediaType instance.
		/// </returns>
		public static IMediaType create()
		{
			// The wrapper is matched by name at run time; a result that is not IMediaType becomes
			// null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.MediaTypeWrapper",
				new System.Type[] {}, 
				null) as IMediaType;
		}

	}
}
