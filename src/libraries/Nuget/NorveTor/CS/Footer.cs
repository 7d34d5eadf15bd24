/*
 * Builds an IFooter by naming NorveTor.FooterWrapper to ManagedObjectFactory.Create; the as cast
 * yields null on mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class Footer
	{
		public static IFooter create() {
			return ManagedObjectFactory.Create("NorveTor.FooterWrapper", new Type[0], null) as IFooter;
		}
	}
}
