/*
 * Builds an IAnnotationCoordinate through ManagedObjectFactory from the
 * AnnotationCoordinateWrapper type name, with no constructor arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationCoordinate
{
	public static IAnnotationCoordinate create() {
		return ManagedObjectFactory.Create("LanviNia.AnnotationCoordinateWrapper", Type.EmptyTypes, null) as IAnnotationCoordinate;
	}
}


}
