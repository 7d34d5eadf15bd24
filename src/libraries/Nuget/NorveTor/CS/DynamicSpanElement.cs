/*
 * Returns an IDynamicSpanElement created through ManagedObjectFactory from
 * NorveTor.DynamicSpanElementWrapper, or null if the cast fails.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DynamicSpanElement
	{
		public static IDynamicSpanElement create() {
			return ManagedObjectFactory.Create("NorveTor.DynamicSpanElementWrapper", new Type[0], null) as IDynamicSpanElement;
		}
	}
}
