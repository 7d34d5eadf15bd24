/*
 * Creates an IDataItemInfo through ManagedObjectFactory from NorveTor.DataItemInfoWrapper with an
 * empty signature; mismatches become null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataItemInfo
	{
		public static IDataItemInfo create() {
			return ManagedObjectFactory.Create("NorveTor.DataItemInfoWrapper", new Type[0], null) as IDataItemInfo;
		}
	}
}
