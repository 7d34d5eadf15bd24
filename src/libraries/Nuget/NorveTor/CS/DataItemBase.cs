/*
 * Returns an IDataItemBase from NorveTor.DataItemBaseWrapper via ManagedObjectFactory, or null
 * when the cast fails.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataItemBase
	{
		public static IDataItemBase create() {
			return ManagedObjectFactory.Create("NorveTor.DataItemBaseWrapper", new Type[0], null) as IDataItemBase;
		}
	}
}
