using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to create new Depot objects.
	/// </summary>
	public static class Depot 
	{
		
		/// <summary>
		/// These codes are properties, not const fields, so they cannot be used as switch case
		/// labels; compare them with == instead. Values in this class run consecutively from 60056
		/// to 60097.
		/// </summary>
		public static int DEPOT_ACTIVITY_CREATED { get { return 60056; } }
		public static int DEPOT_BUSY { get { return 60057; } }
		public static int DEPOT_IDLE { get { return 60058; } }
		public static int DEPOT_QUIESCED { get { return 60059; } }
		public static int DEPOT_RESUMED { get { return 60060; } }
		

		public static int DEPOT_CONNECTION_ADDED { get { return 60061; } }
		public static int DEPOT_CONNECTION_REMOVED { get { return 60062; } }
		public static int DEPOT_CONNECTION_CHANGED { get { return 60063; } }
		
		/// <summary>
		/// Codes 60064 to 60080 continue the connection range without gaps. Keep every number
		/// distinct from DownloadManager (60000–60006) and Report (60098–60101).
		/// </summary>
		public static int DEPOT_CONNECTION_AUTHENTICATION_FAILED { get { return 60064; } }
		public static int DEPOT_CONNECTION_OFFLINE_LIMIT_EXCEEDED { get { return 60065; } }
		public static int DEPOT_CONNECTION_DENYLIST_ALLOWLIST { get { return 60066; } }
		public static int DEPOT_CONNECTION_KEEP_ALIVE_COMPLETE { get { return 60067; } }
		public static int DEPOT_CONNECTION_REQUIRES_AUTHENTICATION { get { return 60068; } }
		public static int DEPOT_CONNECTION_ESRI_LOGIN_FAILURE { get { return 60069; } }
		public static int DEPOT_CONNECTION_ESRI_LOGIN_SUCCESS { get { return 60070; } }
		public static int DEPOT_CONNECTION_ESRI_NO_CAPABILITY { get { return 60071; } }
		public static int DEPOT_CONNECTION_ESRI_NO_CREDENTIALS { get { return 60072; } }
        public static int DEPOT_CONNECTION_ESRI_DISABLED { get { return 60073; } }
        public static int DEPOT_CONNECTION_ESRI_PORTAL_HAS_TOKEN { get { return 60074; } }
        public static int DEPOT_CONNECTION_ESRI_PORTAL_BAD_CREDENTIALS { get { return 60075; } }
        public static int DEPOT_CONNECTION_ESRI_PORTAL_NO_CREDENTIALS { get { return 60076; } }
        public static int DEPOT_CONNECTION_ESRI_PORTAL_NOT_REQUIRED { get { return 60077; } }
        public static int DEPOT_CONNECTION_ESRI_PORTAL_NOT_AVAILABLE { get { return 60078; } }
        public static int DEPOT_CONNECTION_ESRI_SSO_NOT_AVAILABLE { get { return 60079; } }
        public static int DEPOT_CONNECTION_SERVER_VERSION_NOT_SUPPORTED { get { return 60080; } }
		 

		public static int DEPOT_FAVORITES_CHANGED { get { return 60081; } }


		public static int DEPOT_HISTORY_CHANGED { get { return 60082; } }

		public static int DEPOT_INSIGHTS_SYNC_COMPLETE { get { return 60083; } }
		public static int DEPOT_INSIGHTS_SYNC_FAILURE { get { return 60084; } }
		public static int DEPOT_CREATE_SAVE_INSIGHT_COMPLETE { get { return 60085; } }
		public static int DEPOT_CREATE_SAVE_INSIGHT_FAILURE { get { return 60086; } }
		public static int DEPOT_UPDATE_INSIGHT_COMPLETE { get { return 60087; } }
		public static int DEPOT_UPDATE_INSIGHT_FAILURE { get { return 60088; } }

		public static int DEPOT_DOWNLOAD_SASDRIVE_FILE_COMPLETED { get { return 60089; } }
		public static int DEPOT_DOWNLOAD_SASDRIVE_FILE_FAILURE { get { return 60090; } }
		public static int DEPOT_SYNC_SASDRIVE_FILES_COMPLETED { get { return 60091; } }
		public static int DEPOT_SYNC_SASDRIVE_FILES_FAILURE { get { return 60092; } }
	
        public static int DEPOT_DEVICE_CHECK_COMPLETE { get { return 60093; } }
        public static int DEPOT_USER_CHECK_COMPLETE { get { return 60094; } }
        public static int DEPOT_REPORT_SCHEMA_CHECK_COMPLETE { get { return 60095; } }

		public static int DEPOT_IMPORT_VA_PUBLISHED_REPORT_COMPLETE { get { return 60096; } }
		public static int DEPOT_IMPORT_VA_PUBLISHED_REPORT_FAILURE { get { return 60097; } }

		///<summary>
		/// Creates a new Depot instance.
		/// </summary>
		/// <param name="configuration">The depot configuration.</param>
		/// <returns>
		/// An IDepot instance.
		/// </returns>
		public static IDepot create(IDepotConfiguration configuration)
		{
			// The wrapper is found by its name string at run time, so renaming
			// LansaZa.DepotWrapper still compiles but fails here. The type array must list the
			// constructor parameter types in the same order as the argument array. A result that
			// does not implement IDepot becomes null through "as" rather than throwing.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LansaZa.DepotWrapper",
				new System.Type[] { typeof(IDepotConfiguration),}, 
				new object[] { configuration,}) as IDepot;
		}

		///<summary>
		/// Get the default display string for a guest connection.
		/// </summary>
		/// <param name="host">The host to identify in the display string.</param>
		/// <returns>
		/// A default depot display string for a guest connection.
		/// </returns>
		public static string getDefaultGuestConnectionDescription(string host)
		{
			// Any non-string result, including null, comes back as null rather than raising an
			// exception.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LansaZa.DepotWrapper",
				"getDefaultGuestConnectionDescription",
				new System.Type[] { typeof(string),}, 
				new object[] { host,}) as string;
		}

		///<summary>
		/// Get the default display string for a user connection.
		/// </summary>
		/// <param name="userid">The identification of the user to represent in the display string.</param>
		/// <param name="host">The host to identify in the display string.</param>
		/// <returns>
		/// A default depot display string for a user connection.
		/// </returns>
		public static string getDefaultConnectionDescription(string userid, string host)
		{
			// The two type entries and the two arguments must stay in the same order: userid, then
			// host.
			return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LansaZa.DepotWrapper",
				"getDefaultConnectionDescription",
				new System.Type[] { typeof(string), typeof(string),}, 
				new object[] { userid, host,}) as string;
		}

		///<summary>
		/// Check whether non-standard transport features such as logging options are enabled.
		/// </summary>
		/// <returns>
		/// true if the debug transport features are enabled; false otherwise.
		/// </returns>
		public static bool areTransportDebugFeaturesEnabled()
		{
			// Unboxing with (bool) throws if the call returns null or a non-bool, unlike the "as"
			// casts elsewhere. A parameterless call passes an empty type array with null
			// arguments.
			return (bool)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LansaZa.DepotWrapper",
				"areTransportDebugFeaturesEnabled",
				new System.Type[] {}, 
				null);
		}

	}
}
