/*
 * Holds one fixed status code and builds an ICrosstabElementController for a given model through
 * ManagedObjectFactory and NorveTor.CrosstabElementControllerWrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CrosstabElementController
	{
		/// <summary>
		/// Returns 50000 on each read; as a property rather than a const, its value is fetched by
		/// callers at run time instead of being compiled into them.
		/// </summary>
		public static int ROW_COLUMN_LIMIT_EXCEEDED {
			get {
				return 50000;
			}
		}
		public static ICrosstabElementController create(ICrosstabElement model) {
			return ManagedObjectFactory.Create("NorveTor.CrosstabElementControllerWrapper", new Type[] { typeof(ICrosstabElement) }, new object[] { model }) as ICrosstabElementController;
		}
	}
}
