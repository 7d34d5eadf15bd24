/*
 * Creates the object named by the string through ManagedObjectFactory with no arguments, and
 * returns it typed as IResultVariable.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ResultVariable
	{
		public static IResultVariable create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ResultVariableWrapper", System.Type.EmptyTypes, (object[])null) as IResultVariable;
        }
	}
}
