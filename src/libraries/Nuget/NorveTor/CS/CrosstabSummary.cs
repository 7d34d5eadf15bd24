/*
 * Returns an ICrosstabSummary created by ManagedObjectFactory from NorveTor.CrosstabSummaryWrapper
 * with an empty signature, or null if mismatched.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CrosstabSummary
	{
		public static ICrosstabSummary create() {
			return ManagedObjectFactory.Create("NorveTor.CrosstabSummaryWrapper", new Type[0], null) as ICrosstabSummary;
		}
	}
}
