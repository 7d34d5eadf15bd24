/*
 * Produces an ICompositeContainerElement from the NorveTor.CompositeContainerElementWrapper type
 * name via ManagedObjectFactory, with no constructor arguments, returning null if the cast fails.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CompositeContainerElement
	{
		public static ICompositeContainerElement create() {
			return ManagedObjectFactory.Create("NorveTor.CompositeContainerElementWrapper", new Type[0], null) as ICompositeContainerElement;
		}
	}
}
