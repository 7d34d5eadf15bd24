/*
 * Creates the object named by the string through ManagedObjectFactory with no arguments, typed as
 * IRankBase.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class RankBase
	{
		public static IRankBase create()
        {
	        return ManagedObjectFactory.Create("NorveTor.RankBaseWrapper", System.Type.EmptyTypes, (object[])null) as IRankBase;
        }
	}
}
