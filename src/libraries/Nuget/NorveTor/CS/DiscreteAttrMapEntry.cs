/*
 * Creates an IDiscreteAttrMapEntry via ManagedObjectFactory from
 * NorveTor.DiscreteAttrMapEntryWrapper with no constructor arguments; mismatched results become
 * null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DiscreteAttrMapEntry
	{
		public static IDiscreteAttrMapEntry create() {
			return ManagedObjectFactory.Create("NorveTor.DiscreteAttrMapEntryWrapper", new Type[0], null) as IDiscreteAttrMapEntry;
		}
	}
}
