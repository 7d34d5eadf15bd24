/*
 * Creates an IStringCollection from LansaZa.StringCollectionWrapper, with no constructor
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class StringCollection
{
	public static IStringCollection create() {
		return ManagedObjectFactory.Create("LansaZa.StringCollectionWrapper", Type.EmptyTypes, null) as IStringCollection;
	}
}


}
