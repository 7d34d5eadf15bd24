/*
 * Holds only DATACHANGE, a static getter that returns the fixed value 50008.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataStateChangeEvent
	{
		public static int DATACHANGE {
			get {
				return 50008;
			}
		}
	}
}
