/*
 * Obtains an IDataDefinition via ManagedObjectFactory from NorveTor.DataDefinitionWrapper using an
 * empty constructor signature; mismatches yield null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataDefinition
	{
		public static IDataDefinition create() {
			return ManagedObjectFactory.Create("NorveTor.DataDefinitionWrapper", new Type[0], null) as IDataDefinition;
		}
	}
}
