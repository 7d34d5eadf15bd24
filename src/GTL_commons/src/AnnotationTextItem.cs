/*
 * Creates an IAnnotationTextItem from the AnnotationTextItemWrapper type name, with no constructor
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationTextItem
{
	public static IAnnotationTextItem create() {
		return ManagedObjectFactory.Create("LanviNia.AnnotationTextItemWrapper", Type.EmptyTypes, null) as IAnnotationTextItem;
	}
}


}
