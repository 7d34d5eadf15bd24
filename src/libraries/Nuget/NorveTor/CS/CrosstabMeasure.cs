/*
 * Creates an ICrosstabMeasure by naming NorveTor.CrosstabMeasureWrapper to
 * ManagedObjectFactory.Create with no constructor arguments; mismatches yield null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CrosstabMeasure
	{
		public static ICrosstabMeasure create() {
			return ManagedObjectFactory.Create("NorveTor.CrosstabMeasureWrapper", new Type[0], null) as ICrosstabMeasure;
		}
	}
}
