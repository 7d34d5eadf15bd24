/*
 * Returns an ICrosstabLabel built from NorveTor.CrosstabLabelWrapper by ManagedObjectFactory with
 * no arguments, or null otherwise.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CrosstabLabel
	{
		public static ICrosstabLabel create() {
			return ManagedObjectFactory.Create("NorveTor.CrosstabLabelWrapper", new Type[0], null) as ICrosstabLabel;
		}
	}
}
