/*
 * Creates an IGeneratedTable by passing NorveTor.GeneratedTableWrapper and an empty Type array to
 * ManagedObjectFactory.Create; null on mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class GeneratedTable
	{
		public static IGeneratedTable create() {
			return ManagedObjectFactory.Create("NorveTor.GeneratedTableWrapper", new Type[0], null) as IGeneratedTable;
		}
	}
}
