/*
 * Creates an IAnimationPosition from LanviNia.AnimationPositionWrapper through
 * ManagedObjectFactory, passing no constructor arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnimationPosition
{
	public static IAnimationPosition create() {
		return ManagedObjectFactory.Create("LanviNia.AnimationPositionWrapper", Type.EmptyTypes, null) as IAnimationPosition;
	}
}


}
