/*
 * Creates an IConditionParameter through ManagedObjectFactory from
 * NorveTor.ConditionParameterWrapper with no constructor arguments; wrong types become null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ConditionParameter
	{
		public static IConditionParameter create() {
			return ManagedObjectFactory.Create("NorveTor.ConditionParameterWrapper", new Type[0], null) as IConditionParameter;
		}
	}
}
