/*
 * Creates an IDateRange from NorveTor.DateRangeWrapper through ManagedObjectFactory; the as cast
 * turns mismatches into null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DateRange
	{
		public static IDateRange create() {
			return ManagedObjectFactory.Create("NorveTor.DateRangeWrapper", new Type[0], null) as IDateRange;
		}
	}
}
