/*
 * Builds an IEditor via ManagedObjectFactory from NorveTor.EditorWrapper with no arguments;
 * mismatches yield null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class Editor
	{
		public static IEditor create() {
			return ManagedObjectFactory.Create("NorveTor.EditorWrapper", new Type[0], null) as IEditor;
		}
	}
}
