/*
 * Builds an IExportVariable from NorveTor.ExportVariableWrapper through ManagedObjectFactory with
 * no arguments; null if the cast fails.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ExportVariable
	{
		public static IExportVariable create() {
			return ManagedObjectFactory.Create("NorveTor.ExportVariableWrapper", new Type[0], null) as IExportVariable;
		}
	}
}
