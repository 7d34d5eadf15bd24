/*
 * Creates an ICrosstabAxis from NorveTor.CrosstabAxisWrapper via ManagedObjectFactory; the as cast
 * turns any other type into null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CrosstabAxis
	{
		public static ICrosstabAxis create() {
			return ManagedObjectFactory.Create("NorveTor.CrosstabAxisWrapper", new Type[0], null) as ICrosstabAxis;
		}
	}
}
