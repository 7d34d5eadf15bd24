/*
 * Obtains an ICrosstabElement through ManagedObjectFactory from NorveTor.CrosstabElementWrapper
 * with no constructor arguments; mismatched results become null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CrosstabElement
	{
		public static ICrosstabElement create() {
			return ManagedObjectFactory.Create("NorveTor.CrosstabElementWrapper", new Type[0], null) as ICrosstabElement;
		}
	}
}
