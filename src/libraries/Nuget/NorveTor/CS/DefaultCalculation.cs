/*
 * Obtains an IDefaultCalculation via ManagedObjectFactory from NorveTor.DefaultCalculationWrapper
 * with no constructor arguments; mismatches yield null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DefaultCalculation
	{
		public static IDefaultCalculation create() {
			return ManagedObjectFactory.Create("NorveTor.DefaultCalculationWrapper", new Type[0], null) as IDefaultCalculation;
		}
	}
}
