/*
 * Builds an IConditionGrandTotalScope via ManagedObjectFactory from
 * NorveTor.ConditionGrandTotalScopeWrapper with an empty signature; a mismatched result is null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ConditionGrandTotalScope
	{
		public static IConditionGrandTotalScope create() {
			return ManagedObjectFactory.Create("NorveTor.ConditionGrandTotalScopeWrapper", new Type[0], null) as IConditionGrandTotalScope;
		}
	}
}
