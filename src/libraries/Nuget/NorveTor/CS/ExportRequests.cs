/*
 * Creates an IExportRequests via ManagedObjectFactory from NorveTor.ExportRequestsWrapper with an
 * empty signature; mismatched results become null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ExportRequests
	{
		public static IExportRequests create() {
			return ManagedObjectFactory.Create("NorveTor.ExportRequestsWrapper", new Type[0], null) as IExportRequests;
		}
	}
}
