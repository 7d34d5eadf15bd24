/*
 * Creates an ISupportedType from the SupportedTypeWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class SupportedType
{
	public static ISupportedType create() {
		return ManagedObjectFactory.Create("LansaZa.SupportedTypeWrapper", Type.EmptyTypes, null) as ISupportedType;
	}
}


}
