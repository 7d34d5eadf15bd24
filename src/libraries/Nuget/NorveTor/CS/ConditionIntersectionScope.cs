/*
 * Obtains an IConditionIntersectionScope by handing NorveTor.ConditionIntersectionScopeWrapper, no
 * parameter types and null arguments to ManagedObjectFactory.Create, yielding null on mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ConditionIntersectionScope
	{
		public static IConditionIntersectionScope create() {
			return ManagedObjectFactory.Create("NorveTor.ConditionIntersectionScopeWrapper", new Type[0], null) as IConditionIntersectionScope;
		}
	}
}
