/*
 * Asks ManagedObjectFactory for the object named by the string with no arguments, and returns it
 * as IStyleTarget.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class StyleTarget
	{
		public static IStyleTarget create()
        {
	        return ManagedObjectFactory.Create("NorveTor.StyleTargetWrapper", System.Type.EmptyTypes, (object[])null) as IStyleTarget;
        }
	}
}
