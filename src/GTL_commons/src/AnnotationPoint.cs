/*
 * Creates an IAnnotationPoint from LanviNia.AnnotationPointWrapper through ManagedObjectFactory,
 * with no constructor arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationPoint
{
	public static IAnnotationPoint create() {
		return ManagedObjectFactory.Create("LanviNia.AnnotationPointWrapper", Type.EmptyTypes, null) as IAnnotationPoint;
	}
}


}
