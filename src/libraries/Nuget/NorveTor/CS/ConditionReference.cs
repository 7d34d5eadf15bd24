/*
 * Returns a new IConditionReference from NorveTor.ConditionReferenceWrapper via
 * ManagedObjectFactory, or null when the created object is another type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ConditionReference
	{
		public static IConditionReference create() {
			return ManagedObjectFactory.Create("NorveTor.ConditionReferenceWrapper", new Type[0], null) as IConditionReference;
		}
	}
}
