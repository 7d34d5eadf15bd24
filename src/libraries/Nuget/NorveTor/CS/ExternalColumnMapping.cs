/*
 * Creates an IExternalColumnMapping by naming NorveTor.ExternalColumnMappingWrapper to
 * ManagedObjectFactory.Create with no constructor arguments; mismatches yield null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ExternalColumnMapping
	{
		public static IExternalColumnMapping create() {
			return ManagedObjectFactory.Create("NorveTor.ExternalColumnMappingWrapper", new Type[0], null) as IExternalColumnMapping;
		}
	}
}
