/*
 * Obtains an IDualSlider by naming NorveTor.DualSliderWrapper to ManagedObjectFactory.Create with
 * no arguments; null otherwise.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DualSlider
	{
		public static IDualSlider create() {
			return ManagedObjectFactory.Create("NorveTor.DualSliderWrapper", new Type[0], null) as IDualSlider;
		}
	}
}
