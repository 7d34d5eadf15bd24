/*
 * Creates an IGeneratedData through ManagedObjectFactory from NorveTor.GeneratedDataWrapper; any
 * other result type becomes null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class GeneratedData
	{
		public static IGeneratedData create() {
			return ManagedObjectFactory.Create("NorveTor.GeneratedDataWrapper", new Type[0], null) as IGeneratedData;
		}
	}
}
