/*
 * Creates an IDataParameter from NorveTor.DataParameterWrapper via ManagedObjectFactory; any other
 * type comes back as null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataParameter
	{
		public static IDataParameter create() {
			return ManagedObjectFactory.Create("NorveTor.DataParameterWrapper", new Type[0], null) as IDataParameter;
		}
	}
}
