/*
 * Builds an IExternalFile from NorveTor.ExternalFileWrapper through ManagedObjectFactory; a result
 * of another type becomes null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ExternalFile
	{
		public static IExternalFile create() {
			return ManagedObjectFactory.Create("NorveTor.ExternalFileWrapper", new Type[0], null) as IExternalFile;
		}
	}
}
