/*
 * Creates an IConditionScopeLevel from the NorveTor.ConditionScopeLevelWrapper type name through
 * ManagedObjectFactory, with no arguments, returning null if the cast fails.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ConditionScopeLevel
	{
		public static IConditionScopeLevel create() {
			return ManagedObjectFactory.Create("NorveTor.ConditionScopeLevelWrapper", new Type[0], null) as IConditionScopeLevel;
		}
	}
}
