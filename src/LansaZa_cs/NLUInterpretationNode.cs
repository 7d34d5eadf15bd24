using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU interpretation nodes.
	/// </summary>
	public static class NLUInterpretationNode 
	{
		

		///<summary>
		/// Creates a new NLUInterpretationNode instance.
		/// </summary>
		/// <returns>
		/// An INLUInterpretationNode instance.
		/// </returns>
		public static INLUInterpretationNode create()
		{
			// The wrapper is looked up by name at run time; a result that is not
			// INLUInterpretationNode becomes null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUInterpretationNodeWrapper",
				new System.Type[] {}, 
				null) as INLUInterpretationNode;
		}

	}
}
