/*
 * Obtains an IGraphConditionUsage by naming NorveTor.GraphConditionUsageWrapper to
 * ManagedObjectFactory.Create with no constructor arguments; mismatches yield null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class GraphConditionUsage
	{
		public static IGraphConditionUsage create() {
			return ManagedObjectFactory.Create("NorveTor.GraphConditionUsageWrapper", new Type[0], null) as IGraphConditionUsage;
		}
	}
}
