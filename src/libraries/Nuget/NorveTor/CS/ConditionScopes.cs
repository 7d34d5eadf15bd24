/*
 * Obtains an IConditionScopes via ManagedObjectFactory from NorveTor.ConditionScopesWrapper using
 * an empty constructor signature; null on type mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ConditionScopes
	{
		public static IConditionScopes create() {
			return ManagedObjectFactory.Create("NorveTor.ConditionScopesWrapper", new Type[0], null) as IConditionScopes;
		}
	}
}
