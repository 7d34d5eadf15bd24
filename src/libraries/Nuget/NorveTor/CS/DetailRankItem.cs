/*
 * Creates an IDetailRankItem by passing NorveTor.DetailRankItemWrapper and an empty Type array to
 * ManagedObjectFactory.Create; null on mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DetailRankItem
	{
		public static IDetailRankItem create() {
			return ManagedObjectFactory.Create("NorveTor.DetailRankItemWrapper", new Type[0], null) as IDetailRankItem;
		}
	}
}
