/*
 * Builds an object through ManagedObjectFactory from a type name and an empty argument list, and
 * returns it as ISASCode.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class GARRETRACode
	{
		public static ISASCode create()
        {
	        return ManagedObjectFactory.Create("NorveTor.GARRETRACodeWrapper", System.Type.EmptyTypes, (object[])null) as ISASCode;
        }
	}
}
