/*
 * Holds only fixed integer codes, exposed as read-only static properties, with no creation method.
 * Codes run from 50021 to 50028, plus 50041 on its own.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ResultController
	{
		/// <summary>
		/// Like the others, this is a property rather than a const, so its value is read at run
		/// time and not copied into callers at build time.
		/// </summary>
		public static int DATA_BEGAN_PROCESSING
		{
			get { return 50041; }
		}

		public static int RESULT_DATA_WARNING
		{
			get { return 50021; }
		}

		public static int NO_RESPONSE_FROM_SERVER
		{
			get { return 50022; }
		}

		public static int UNRECOGNIZED_RESPONSE
		{
			get { return 50023; }
		}

		public static int INCOMPLETE_DATA
		{
			get { return 50024; }
		}

		public static int FILTER_PRODUCED_EMPTY_DATA
		{
			get { return 50025; }
		}

		public static int MAX_ROWS_EXCEEDED_DATA_TRUNCATED
		{
			get { return 50026; }
		}

		public static int MAX_ROWS_EXCEEDED_NO_DATA
		{
			get { return 50027; }
		}

		public static int REPORT_OBJECT_INCOMPLETE
		{
			get { return 50028; }
		}
	}
}
