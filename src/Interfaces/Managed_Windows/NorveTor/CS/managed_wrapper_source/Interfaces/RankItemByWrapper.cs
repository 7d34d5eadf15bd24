/*
 * Creates the named object through ManagedObjectFactory without arguments and returns it typed as
 * IRankItem.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class RankItem
	{
		public static IRankItem create()
        {
	        return ManagedObjectFactory.Create("NorveTor.RankItemWrapper", System.Type.EmptyTypes, (object[])null) as IRankItem;
        }
	}
}
