/*
 * Creates an ICrosstabTotal from NorveTor.CrosstabTotalWrapper via ManagedObjectFactory with no
 * arguments; wrong types become null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CrosstabTotal
	{
		public static ICrosstabTotal create() {
			return ManagedObjectFactory.Create("NorveTor.CrosstabTotalWrapper", new Type[0], null) as ICrosstabTotal;
		}
	}
}
