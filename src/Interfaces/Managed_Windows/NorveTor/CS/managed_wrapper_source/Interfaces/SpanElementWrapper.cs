/*
 * Creates the object named by the string through ManagedObjectFactory without arguments, and
 * returns it typed as ISpanElement.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SpanElement
	{
		public static ISpanElement create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SpanElementWrapper", System.Type.EmptyTypes, (object[])null) as ISpanElement;
        }
	}
}
