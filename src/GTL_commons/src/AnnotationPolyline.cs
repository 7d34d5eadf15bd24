/*
 * Creates an IAnnotationPolyline from LanviNia.AnnotationPolylineWrapper through
 * ManagedObjectFactory, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationPolyline
{
	public static IAnnotationPolyline create() {
		return ManagedObjectFactory.Create("LanviNia.AnnotationPolylineWrapper", Type.EmptyTypes, null) as IAnnotationPolyline;
	}
}


}
