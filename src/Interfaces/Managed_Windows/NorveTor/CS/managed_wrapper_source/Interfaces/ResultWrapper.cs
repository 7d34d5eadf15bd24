/*
 * Asks ManagedObjectFactory for the named object without arguments, and returns it as IResult.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class Result
	{
		public static IResult create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ResultWrapper", System.Type.EmptyTypes, (object[])null) as IResult;
        }
	}
}
