/*
 * Creates an ISearchMetadata from the SearchMetadataWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class SearchMetadata
{
	public static ISearchMetadata create() {
		return ManagedObjectFactory.Create("LansaZa.SearchMetadataWrapper", Type.EmptyTypes, null) as ISearchMetadata;
	}
}


}
