/*
 * Creates an IDefaultValue from NorveTor.DefaultValueWrapper via ManagedObjectFactory; any other
 * result type becomes null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DefaultValue
	{
		public static IDefaultValue create() {
			return ManagedObjectFactory.Create("NorveTor.DefaultValueWrapper", new Type[0], null) as IDefaultValue;
		}
	}
}
