/*
 * Builds an IContainer by naming NorveTor.ContainerWrapper to ManagedObjectFactory.Create with an
 * empty signature and null arguments.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class Container
	{
		public static IContainer create() {
			return ManagedObjectFactory.Create("NorveTor.ContainerWrapper", new Type[0], null) as IContainer;
		}
	}
}
