/*
 * Creates an ISearchItem from the SearchItemWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class SearchItem
{
	public static ISearchItem create() {
		return ManagedObjectFactory.Create("LansaZa.SearchItemWrapper", Type.EmptyTypes, null) as ISearchItem;
	}
}


}
