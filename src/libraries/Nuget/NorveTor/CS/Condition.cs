/*
 * Creates an ICondition from NorveTor.ConditionWrapper through ManagedObjectFactory; any object
 * not implementing ICondition comes back as null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class Condition
	{
		public static ICondition create() {
			return ManagedObjectFactory.Create("NorveTor.ConditionWrapper", new Type[0], null) as ICondition;
		}
	}
}
