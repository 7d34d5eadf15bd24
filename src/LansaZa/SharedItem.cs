/*
 * Creates an ISharedItem from the SharedItemWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class SharedItem
{
	public static ISharedItem create() {
		return ManagedObjectFactory.Create("LansaZa.SharedItemWrapper", Type.EmptyTypes, null) as ISharedItem;
	}
}


}
