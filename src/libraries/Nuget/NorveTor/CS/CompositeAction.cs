/*
 * Builds an ICompositeAction by naming NorveTor.CompositeActionWrapper to
 * ManagedObjectFactory.Create with an empty signature; a wrong type yields null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CompositeAction
	{
		public static ICompositeAction create() {
			return ManagedObjectFactory.Create("NorveTor.CompositeActionWrapper", new Type[0], null) as ICompositeAction;
		}
	}
}
