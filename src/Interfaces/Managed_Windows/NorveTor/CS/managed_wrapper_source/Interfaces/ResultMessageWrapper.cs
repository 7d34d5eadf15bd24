/*
 * Builds an object through ManagedObjectFactory from a type name and no arguments, and returns it
 * as IResultMessage.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ResultMessage
	{
		public static IResultMessage create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ResultMessageWrapper", System.Type.EmptyTypes, (object[])null) as IResultMessage;
        }
	}
}
