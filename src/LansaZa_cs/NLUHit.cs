using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU hits.
	/// </summary>
	public static class NLUHit 
	{
		

		///<summary>
		/// Creates a new NLUHit instance.
		/// </summary>
		/// <returns>
		/// An INLUHit instance.
		/// </returns>
		public static INLUHit create()
		{
			// The wrapper is resolved by name at run time; a result that is not INLUHit becomes
			// null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUHitWrapper",
				new System.Type[] {}, 
				null) as INLUHit;
		}

	}
}
