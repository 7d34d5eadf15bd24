/*
 * Holds only REQUIRED_ROLES_NOT_ASSIGNED, a static getter returning the fixed value 50001 on every
 * read.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataVisualElementController
	{
		public static int REQUIRED_ROLES_NOT_ASSIGNED {
			get {
				return 50001;
			}
		}
	}
}
