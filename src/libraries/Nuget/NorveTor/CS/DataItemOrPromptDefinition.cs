/*
 * Obtains an IDataItemOrPromptDefinition by passing NorveTor.DataItemOrPromptDefinitionWrapper, no
 * parameter types and null arguments to ManagedObjectFactory.Create; null on mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataItemOrPromptDefinition
	{
		public static IDataItemOrPromptDefinition create() {
			return ManagedObjectFactory.Create("NorveTor.DataItemOrPromptDefinitionWrapper", new Type[0], null) as IDataItemOrPromptDefinition;
		}
	}
}
