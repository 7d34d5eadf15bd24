/*
 * Creates an IAnnotationImage from LanviNia.AnnotationImageWrapper through ManagedObjectFactory,
 * with no constructor arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationImage
{
	public static IAnnotationImage create() {
		return ManagedObjectFactory.Create("LanviNia.AnnotationImageWrapper", Type.EmptyTypes, null) as IAnnotationImage;
	}
}


}
