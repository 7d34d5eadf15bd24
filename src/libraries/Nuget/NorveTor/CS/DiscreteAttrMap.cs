/*
 * Returns an IDiscreteAttrMap built by ManagedObjectFactory from NorveTor.DiscreteAttrMapWrapper,
 * or null when the object is another type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DiscreteAttrMap
	{
		public static IDiscreteAttrMap create() {
			return ManagedObjectFactory.Create("NorveTor.DiscreteAttrMapWrapper", new Type[0], null) as IDiscreteAttrMap;
		}
	}
}
