/*
 * Creates an IAnnotationRectangle from LanviNia.AnnotationRectangleWrapper through
 * ManagedObjectFactory, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationRectangle
{
	public static IAnnotationRectangle create() {
		return ManagedObjectFactory.Create("LanviNia.AnnotationRectangleWrapper", Type.EmptyTypes, null) as IAnnotationRectangle;
	}
}


}
