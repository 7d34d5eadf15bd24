/*
 * Obtains an IComboBox from ManagedObjectFactory using the NorveTor.ComboBoxWrapper type name and
 * an empty constructor signature.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ComboBox
	{
		public static IComboBox create() {
			return ManagedObjectFactory.Create("NorveTor.ComboBoxWrapper", new Type[0], null) as IComboBox;
		}
	}
}
