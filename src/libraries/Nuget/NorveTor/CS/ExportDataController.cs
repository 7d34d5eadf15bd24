/*
 * Exposes three consecutive getter-only static codes, 50009 through 50011, each returning the same
 * value on every read; no objects are created here.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ExportDataController
	{
		public static int EXPORT_COMPLETED {
			get {
				return 50009;
			}
		}
		public static int EXPORT_READY {
			get {
				return 50010;
			}
		}
		public static int EXPORT_WARNING {
			get {
				return 50011;
			}
		}
	}
}
