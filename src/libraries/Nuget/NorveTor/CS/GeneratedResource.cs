/*
 * Builds an IGeneratedResource from NorveTor.GeneratedResourceWrapper through ManagedObjectFactory
 * with no arguments; null if the cast fails.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class GeneratedResource
	{
		public static IGeneratedResource create() {
			return ManagedObjectFactory.Create("NorveTor.GeneratedResourceWrapper", new Type[0], null) as IGeneratedResource;
		}
	}
}
