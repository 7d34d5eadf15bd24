/*
 * Builds an IAbstractEntry through ManagedObjectFactory from the AbstractEntryWrapper type name,
 * with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AbstractEntry
{
	public static IAbstractEntry create() {
		return ManagedObjectFactory.Create("LanviNia.AbstractEntryWrapper", Type.EmptyTypes, null) as IAbstractEntry;
	}
}


}
