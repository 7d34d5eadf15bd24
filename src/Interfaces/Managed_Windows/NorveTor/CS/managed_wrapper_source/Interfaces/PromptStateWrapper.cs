/*
 * Builds an object through ManagedObjectFactory from a type name and no arguments, and returns it
 * as IPromptState.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class PromptState
	{
		public static IPromptState create()
        {
	        return ManagedObjectFactory.Create("NorveTor.PromptStateWrapper", System.Type.EmptyTypes, (object[])null) as IPromptState;
        }
	}
}
