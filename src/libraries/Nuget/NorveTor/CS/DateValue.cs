/*
 * Builds an IDateValue by handing NorveTor.DateValueWrapper and null arguments to
 * ManagedObjectFactory.Create; null on mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DateValue
	{
		public static IDateValue create() {
			return ManagedObjectFactory.Create("NorveTor.DateValueWrapper", new Type[0], null) as IDateValue;
		}
	}
}
