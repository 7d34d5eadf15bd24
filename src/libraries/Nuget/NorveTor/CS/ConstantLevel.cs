/*
 * Creates an IConstantLevel from NorveTor.ConstantLevelWrapper via ManagedObjectFactory; objects
 * of another type come back as null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ConstantLevel
	{
		public static IConstantLevel create() {
			return ManagedObjectFactory.Create("NorveTor.ConstantLevelWrapper", new Type[0], null) as IConstantLevel;
		}
	}
}
