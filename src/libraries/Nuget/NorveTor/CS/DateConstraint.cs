/*
 * Returns an IDateConstraint built by ManagedObjectFactory from NorveTor.DateConstraintWrapper
 * with an empty signature, or null if mismatched.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DateConstraint
	{
		public static IDateConstraint create() {
			return ManagedObjectFactory.Create("NorveTor.DateConstraintWrapper", new Type[0], null) as IDateConstraint;
		}
	}
}
