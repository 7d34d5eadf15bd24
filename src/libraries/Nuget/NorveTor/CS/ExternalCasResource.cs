/*
 * Returns an IExternalCasResource created by ManagedObjectFactory from
 * NorveTor.ExternalCasResourceWrapper, or null when the object is another type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ExternalCasResource
	{
		public static IExternalCasResource create() {
			return ManagedObjectFactory.Create("NorveTor.ExternalCasResourceWrapper", new Type[0], null) as IExternalCasResource;
		}
	}
}
