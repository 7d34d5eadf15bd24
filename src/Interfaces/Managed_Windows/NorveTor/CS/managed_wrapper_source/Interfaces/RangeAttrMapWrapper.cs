/*
 * Asks ManagedObjectFactory for the named object with no arguments; the as cast yields null unless
 * it is IRangeAttrMap.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class RangeAttrMap
	{
		public static IRangeAttrMap create()
        {
	        return ManagedObjectFactory.Create("NorveTor.RangeAttrMapWrapper", System.Type.EmptyTypes, (object[])null) as IRangeAttrMap;
        }
	}
}
