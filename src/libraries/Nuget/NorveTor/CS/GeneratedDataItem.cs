/*
 * Obtains an IGeneratedDataItem via ManagedObjectFactory from NorveTor.GeneratedDataItemWrapper
 * with no constructor arguments; mismatches yield null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class GeneratedDataItem
	{
		public static IGeneratedDataItem create() {
			return ManagedObjectFactory.Create("NorveTor.GeneratedDataItemWrapper", new Type[0], null) as IGeneratedDataItem;
		}
	}
}
