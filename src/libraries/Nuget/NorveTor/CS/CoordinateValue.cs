/*
 * Returns an ICoordinateValue created by ManagedObjectFactory from NorveTor.CoordinateValueWrapper
 * with an empty signature, or null on mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CoordinateValue
	{
		public static ICoordinateValue create() {
			return ManagedObjectFactory.Create("NorveTor.CoordinateValueWrapper", new Type[0], null) as ICoordinateValue;
		}
	}
}
