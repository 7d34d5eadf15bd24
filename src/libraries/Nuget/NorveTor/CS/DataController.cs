/*
 * Exposes one getter-only static property that always returns 50006; nothing else is defined.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataController
	{
		public static int UPDATE_NO_RESULTS {
			get {
				return 50006;
			}
		}
	}
}
