using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU partitions.
	/// </summary>
	public static class NLUPartition 
	{
		

		///<summary>
		/// Creates a new NLUPartition instance.
		/// </summary>
		/// <returns>
		/// An INLUPartition instance.
		/// </returns>
		public static INLUPartition create()
		{
			// The wrapper is resolved by name at run time; a result that is not INLUPartition
			// becomes null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUPartitionWrapper",
				new System.Type[] {}, 
				null) as INLUPartition;
		}

	}
}
