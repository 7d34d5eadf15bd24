/*
 * Publishes fixed integer codes as read-only static properties and creates a controller from an
 * ISASReportConfiguration through ManagedObjectFactory. The codes fall into two runs, 50036 to
 * 50040 and 50018 to 50020, and none of them repeats a value used by the other classes here.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ReportController
	{
		/// <summary>
		/// Each getter returns a literal that is read at run time, unlike a const, so callers pick
		/// up a changed value without a rebuild.
		/// </summary>
		public static int CURRENT_SECTION_CHANGED
		{
			get { return 50036; }
		}

		public static int SECTION_LINKING_CLEAR
		{
			get { return 50037; }
		}

		public static int SECTION_CONTROLLERS_CHANGED
		{
			get { return 50038; }
		}

		public static int REPORT_STATE_READY
		{
			get { return 50039; }
		}

		public static int REPORT_INITIALIZED
		{
			get { return 50040; }
		}

		public static int INVALID_REPORT
		{
			get { return 50018; }
		}

		public static int INVALID_REPORT_STATE
		{
			get { return 50019; }
		}

		public static int INVALID_TEXT
		{
			get { return 50020; }
		}

		/// <summary>
		/// The single-entry type array pins the parameter type, so a null metaData still carries
		/// its declared type.
		/// </summary>
		public static IReportController create(ISASReportConfiguration metaData)
        {
	        return ManagedObjectFactory.Create("NorveTor.ReportControllerWrapper", new System.Type[]{typeof(ISASReportConfiguration)}, new object[]{metaData}) as IReportController;
        }
	}
}
