/*
 * Creates an IExport from NorveTor.ExportWrapper through ManagedObjectFactory; any other type
 * comes back null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class Export
	{
		public static IExport create() {
			return ManagedObjectFactory.Create("NorveTor.ExportWrapper", new Type[0], null) as IExport;
		}
	}
}
