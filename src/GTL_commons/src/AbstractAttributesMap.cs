/*
 * Creates an IAbstractAttributesMap by asking ManagedObjectFactory for
 * LanviNia.AbstractAttributesMapWrapper with no constructor arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AbstractAttributesMap
{
	public static IAbstractAttributesMap create() {
		return ManagedObjectFactory.Create("LanviNia.AbstractAttributesMapWrapper", Type.EmptyTypes, null) as IAbstractAttributesMap;
	}
}


}
