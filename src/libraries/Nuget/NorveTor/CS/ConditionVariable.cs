/*
 * Creates an IConditionVariable by passing NorveTor.ConditionVariableWrapper and no arguments to
 * ManagedObjectFactory.Create; a wrong type yields null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ConditionVariable
	{
		public static IConditionVariable create() {
			return ManagedObjectFactory.Create("NorveTor.ConditionVariableWrapper", new Type[0], null) as IConditionVariable;
		}
	}
}
