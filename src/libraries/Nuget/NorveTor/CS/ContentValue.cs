/*
 * Obtains an IContentValue from ManagedObjectFactory using NorveTor.ContentValueWrapper and no
 * constructor arguments; mismatches yield null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ContentValue
	{
		public static IContentValue create() {
			return ManagedObjectFactory.Create("NorveTor.ContentValueWrapper", new Type[0], null) as IContentValue;
		}
	}
}
