/*
 * Creates an IAnnotationText from the AnnotationTextWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationText
{
	public static IAnnotationText create() {
		return ManagedObjectFactory.Create("LanviNia.AnnotationTextWrapper", Type.EmptyTypes, null) as IAnnotationText;
	}
}


}
