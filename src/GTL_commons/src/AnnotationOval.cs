/*
 * Creates an IAnnotationOval from the AnnotationOvalWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationOval
{
	public static IAnnotationOval create() {
		return ManagedObjectFactory.Create("LanviNia.AnnotationOvalWrapper", Type.EmptyTypes, null) as IAnnotationOval;
	}
}


}
