/*
 * Exposes METADATA_CHANGED, a getter-only static property that always returns 50007, and nothing
 * else.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataDefinitionController
	{
		public static int METADATA_CHANGED {
			get {
				return 50007;
			}
		}
	}
}
