/*
 * Builds an object by type name through ManagedObjectFactory with no arguments, and returns it as
 * IPromptDefinition.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class PromptDefinition
	{
		public static IPromptDefinition create()
        {
	        return ManagedObjectFactory.Create("NorveTor.PromptDefinitionWrapper", System.Type.EmptyTypes, (object[])null) as IPromptDefinition;
        }
	}
}
