/*
 * Creates an ICodeGroup by handing NorveTor.CodeGroupWrapper, no parameter types and null
 * arguments to ManagedObjectFactory.Create.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CodeGroup
	{
		public static ICodeGroup create() {
			return ManagedObjectFactory.Create("NorveTor.CodeGroupWrapper", new Type[0], null) as ICodeGroup;
		}
	}
}
