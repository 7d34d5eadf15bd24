/*
 * Builds an IConditionScopeItem by naming NorveTor.ConditionScopeItemWrapper to
 * ManagedObjectFactory.Create with an empty signature; mismatches yield null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ConditionScopeItem
	{
		public static IConditionScopeItem create() {
			return ManagedObjectFactory.Create("NorveTor.ConditionScopeItemWrapper", new Type[0], null) as IConditionScopeItem;
		}
	}
}
