/*
 * Creates an IConversion through ManagedObjectFactory from NorveTor.ConversionWrapper with no
 * arguments; a non-IConversion result is null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class Conversion
	{
		public static IConversion create() {
			return ManagedObjectFactory.Create("NorveTor.ConversionWrapper", new Type[0], null) as IConversion;
		}
	}
}
