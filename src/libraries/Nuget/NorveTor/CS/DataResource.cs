/*
 * Builds an IDataResource through ManagedObjectFactory from NorveTor.DataResourceWrapper with no
 * arguments, or null if mismatched.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataResource
	{
		public static IDataResource create() {
			return ManagedObjectFactory.Create("NorveTor.DataResourceWrapper", new Type[0], null) as IDataResource;
		}
	}
}
