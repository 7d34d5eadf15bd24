/*
 * Returns an ICompositeVisual built by ManagedObjectFactory from NorveTor.CompositeVisualWrapper
 * with no arguments; the as cast returns null otherwise.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CompositeVisual
	{
		public static ICompositeVisual create() {
			return ManagedObjectFactory.Create("NorveTor.CompositeVisualWrapper", new Type[0], null) as ICompositeVisual;
		}
	}
}
