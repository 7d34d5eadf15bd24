/*
 * Creates the object named by the string through ManagedObjectFactory with no arguments, typed as
 * IPromptElement.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class PromptElement
	{
		public static IPromptElement create()
        {
	        return ManagedObjectFactory.Create("NorveTor.PromptElementWrapper", System.Type.EmptyTypes, (object[])null) as IPromptElement;
        }
	}
}
