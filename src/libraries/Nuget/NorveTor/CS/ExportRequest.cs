/*
 * Obtains an IExportRequest by handing NorveTor.ExportRequestWrapper and null arguments to
 * ManagedObjectFactory.Create; null on mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ExportRequest
	{
		public static IExportRequest create() {
			return ManagedObjectFactory.Create("NorveTor.ExportRequestWrapper", new Type[0], null) as IExportRequest;
		}
	}
}
