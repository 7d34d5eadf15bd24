/*
 * Returns an IGraphElement created by ManagedObjectFactory from NorveTor.GraphElementWrapper with
 * no arguments, or null if the cast fails.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class GraphElement
	{
		public static IGraphElement create() {
			return ManagedObjectFactory.Create("NorveTor.GraphElementWrapper", new Type[0], null) as IGraphElement;
		}
	}
}
