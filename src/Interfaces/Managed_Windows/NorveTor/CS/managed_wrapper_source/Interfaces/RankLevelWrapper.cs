/*
 * Builds the object named by the string through ManagedObjectFactory with no arguments, returned
 * as IRankLevel.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class RankLevel
	{
		public static IRankLevel create()
        {
	        return ManagedObjectFactory.Create("NorveTor.RankLevelWrapper", System.Type.EmptyTypes, (object[])null) as IRankLevel;
        }
	}
}
