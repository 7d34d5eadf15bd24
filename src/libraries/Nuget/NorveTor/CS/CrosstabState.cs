/*
 * Obtains an ICrosstabState from NorveTor.CrosstabStateWrapper through ManagedObjectFactory; the
 * as cast returns null on mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CrosstabState
	{
		public static ICrosstabState create() {
			return ManagedObjectFactory.Create("NorveTor.CrosstabStateWrapper", new Type[0], null) as ICrosstabState;
		}
	}
}
