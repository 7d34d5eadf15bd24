using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new report print setup objects.
	/// </summary>
	public static class PrintSetup 
	{
		

		///<summary>
		/// Creates a new PrintSetup instance.
		/// </summary>
		/// <returns>
		/// An IPrintSetup instance.
		/// </returns>
		public static IPrintSetup create()
		{
			// The wrapper is looked up by name at run time; a result that is not IPrintSetup
			// becomes null.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.PrintSetupWrapper",
				new System.Type[] {}, 
				null) as IPrintSetup;
		}

	}
}
