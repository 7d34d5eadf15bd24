using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new log message objects.
	/// </summary>
	public static class LogMessage 
	{
		

		///<summary>
		/// Creates a new LogMessage instance.
		/// </summary>
		/// <returns>
		/// An ILogMessage instance.
		/// </returns>
		public static ILogMessage create()
		{
			// An empty type array selects the parameterless constructor; "as" returns null if the
			// result is not ILogMessage.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.LogMessageWrapper",
				new System.Type[] {}, 
				null) as ILogMessage;
		}

	}
}
