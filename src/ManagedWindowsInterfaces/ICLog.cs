/*
 * Forwards logging setup by name to static methods of SybeTix.CLogWrapper through
 * CallStaticMethod, ignoring their return values, and fetches the logger the same way.
 */
namespace SybeTix {
	using System;
	
	
	public static class CLog {
		
		public static void initSimpleLogger(SybeTix.CLogSectionTypes logLevel) {
			GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.CLogWrapper", "initSimpleLogger", new System.Type[] { 
					typeof(SybeTix.CLogSectionTypes)}, new object[] { 
					logLevel});
		}
		
		/// <summary>
		/// Takes the level as a string, while initSimpleLogger and setLogLevelValue take a
		/// CLogSectionTypes value.
		/// </summary>
		public static void setLogLevel(string logLevel) {
			GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.CLogWrapper", "setLogLevel", new System.Type[] { 
					typeof(string)}, new object[] { 
					logLevel});
		}
		
		public static void setLogLevelValue(SybeTix.CLogSectionTypes logLevel) {
			GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.CLogWrapper", "setLogLevelValue", new System.Type[] { 
					typeof(SybeTix.CLogSectionTypes)}, new object[] { 
					logLevel});
		}
		
		public static SybeTix.ICLogger getLogger() {
			// Only member that uses a result; an as cast turns anything but an ICLogger into null.
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.CLogWrapper", "getLogger", new System.Type[0], null) as SybeTix.ICLogger);
		}
	}
}
