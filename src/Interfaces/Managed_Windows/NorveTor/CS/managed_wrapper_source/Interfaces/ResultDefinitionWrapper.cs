/*
 * Builds the object named by the string through ManagedObjectFactory with no arguments, and
 * returns it as IResultDefinition.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ResultDefinition
	{
		public static IResultDefinition create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ResultDefinitionWrapper", System.Type.EmptyTypes, (object[])null) as IResultDefinition;
        }
	}
}
