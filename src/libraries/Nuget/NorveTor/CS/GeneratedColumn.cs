/*
 * Returns an IGeneratedColumn created from NorveTor.GeneratedColumnWrapper by ManagedObjectFactory
 * with an empty signature, or null otherwise.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class GeneratedColumn
	{
		public static IGeneratedColumn create() {
			return ManagedObjectFactory.Create("NorveTor.GeneratedColumnWrapper", new Type[0], null) as IGeneratedColumn;
		}
	}
}
