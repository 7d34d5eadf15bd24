/*
 * Returns an IConstantColumn built by ManagedObjectFactory from NorveTor.ConstantColumnWrapper
 * with no arguments, or null if the cast fails.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ConstantColumn
	{
		public static IConstantColumn create() {
			return ManagedObjectFactory.Create("NorveTor.ConstantColumnWrapper", new Type[0], null) as IConstantColumn;
		}
	}
}
