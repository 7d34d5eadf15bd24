/*
 * Builds an ICurrentValue by handing NorveTor.CurrentValueWrapper and null arguments to
 * ManagedObjectFactory.Create; null on type mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CurrentValue
	{
		public static ICurrentValue create() {
			return ManagedObjectFactory.Create("NorveTor.CurrentValueWrapper", new Type[0], null) as ICurrentValue;
		}
	}
}
