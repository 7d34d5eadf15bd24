/*
 * Creates an IAnnotationPolygon through ManagedObjectFactory from the AnnotationPolygonWrapper
 * type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationPolygon
{
	public static IAnnotationPolygon create() {
		return ManagedObjectFactory.Create("LanviNia.AnnotationPolygonWrapper", Type.EmptyTypes, null) as IAnnotationPolygon;
	}
}


}
