/*
 * Obtains an IExternalDataSourceMapping via ManagedObjectFactory from
 * NorveTor.ExternalDataSourceMappingWrapper, passing an empty Type array and null arguments; null
 * on mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ExternalDataSourceMapping
	{
		public static IExternalDataSourceMapping create() {
			return ManagedObjectFactory.Create("NorveTor.ExternalDataSourceMappingWrapper", new Type[0], null) as IExternalDataSourceMapping;
		}
	}
}
