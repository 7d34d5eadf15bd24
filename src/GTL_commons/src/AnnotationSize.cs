/*
 * Creates an IAnnotationSize from the AnnotationSizeWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationSize
{
	public static IAnnotationSize create() {
		return ManagedObjectFactory.Create("LanviNia.AnnotationSizeWrapper", Type.EmptyTypes, null) as IAnnotationSize;
	}
}


}
