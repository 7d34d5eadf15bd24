/*
 * Creates an IDataFile from NorveTor.DataFileWrapper through ManagedObjectFactory; a result of
 * another type becomes null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataFile
	{
		public static IDataFile create() {
			return ManagedObjectFactory.Create("NorveTor.DataFileWrapper", new Type[0], null) as IDataFile;
		}
	}
}
