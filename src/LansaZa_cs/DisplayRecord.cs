using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new display records.
	/// </summary>
	public static class DisplayRecord 
	{
		

		///<summary>
		/// Creates a new DisplayRecord instance.
		/// </summary>
		/// <returns>
		/// An IDisplayRecord instance.
		/// </returns>
		public static IDisplayRecord create()
		{
			// A created object that does not implement IDisplayRecord is returned as null instead
			// of raising an exception.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.DisplayRecordWrapper",
				new System.Type[] {}, 
				null) as IDisplayRecord;
		}

	}
}
