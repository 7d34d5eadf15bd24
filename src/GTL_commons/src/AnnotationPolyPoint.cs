/*
 * Creates an IAnnotationPolyPoint through ManagedObjectFactory from the AnnotationPolyPointWrapper
 * type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationPolyPoint
{
	public static IAnnotationPolyPoint create() {
		return ManagedObjectFactory.Create("LanviNia.AnnotationPolyPointWrapper", Type.EmptyTypes, null) as IAnnotationPolyPoint;
	}
}


}
