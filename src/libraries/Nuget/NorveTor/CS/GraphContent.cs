/*
 * Creates an IGraphContent from NorveTor.GraphContentWrapper via ManagedObjectFactory; the as cast
 * turns other types into null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class GraphContent
	{
		public static IGraphContent create() {
			return ManagedObjectFactory.Create("NorveTor.GraphContentWrapper", new Type[0], null) as IGraphContent;
		}
	}
}
