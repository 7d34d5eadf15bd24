using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new NLU expressions.
	/// </summary>
	public static class NLUExpression 
	{
		

		///<summary>
		/// Creates a new NLUExpression instance.
		/// </summary>
		/// <returns>
		/// An INLUExpression instance.
		/// </returns>
		public static INLUExpression create()
		{
			// A created object that does not implement INLUExpression is returned as null instead
			// of throwing.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.NLUExpressionWrapper",
				new System.Type[] {}, 
				null) as INLUExpression;
		}

	}
}
