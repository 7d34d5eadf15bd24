/*
 * Exposes download status codes as read-only static integer properties, each returning a fixed
 * literal numbered consecutively from 60000 through 60006.
 */
using System.Windows;

namespace LansaZa
{
	/// <summary>
	/// Provides access to download manager constants.
	/// </summary>
	public static class DownloadManager 
	{
		
		/// <summary>
		/// Since these are properties rather than const fields, callers read the value at run time
		/// instead of compiling the number into their own code.
		/// </summary>
		public static int INVALID_REPORT { get { return 60000; } }
		public static int DOWNLOAD_IN_PROGRESS { get { return 60001; } }
		public static int REPORT_DOWNLOAD_LIMIT_EXCEEDED { get { return 60002; } }
		public static int DOWNLOAD_STARTED { get { return 60003; } }
		public static int DOWNLOAD_FAILED { get { return 60004; } }
		public static int DOWNLOAD_CANCELLED { get { return 60005; } }
		public static int DOWNLOADS_FINISHED_ABNORMALLY { get { return 60006; } }

	}
}
