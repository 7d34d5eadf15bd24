/*
 * Creates an IAnnotationArrow by naming LanviNia.AnnotationArrowWrapper to ManagedObjectFactory,
 * with an empty parameter list.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationArrow
{
	public static IAnnotationArrow create() {
		return ManagedObjectFactory.Create("LanviNia.AnnotationArrowWrapper", Type.EmptyTypes, null) as IAnnotationArrow;
	}
}


}
