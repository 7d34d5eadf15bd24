/*
 * Creates an IArcOpts from LanviNia.ArcOptsWrapper, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class ArcOpts
{
	public static IArcOpts create() {
		return ManagedObjectFactory.Create("LanviNia.ArcOptsWrapper", Type.EmptyTypes, null) as IArcOpts;
	}
}


}
