/*
 * Creates an IDataState via ManagedObjectFactory from NorveTor.DataStateWrapper with no arguments;
 * wrong types come back null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataState
	{
		public static IDataState create() {
			return ManagedObjectFactory.Create("NorveTor.DataStateWrapper", new Type[0], null) as IDataState;
		}
	}
}
