/*
 * Creates an IAnnotationLine from the AnnotationLineWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationLine
{
	public static IAnnotationLine create() {
		return ManagedObjectFactory.Create("LanviNia.AnnotationLineWrapper", Type.EmptyTypes, null) as IAnnotationLine;
	}
}


}
