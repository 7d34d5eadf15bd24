/*
 * Builds IAnnotationLength objects through ManagedObjectFactory. Each overload sends a Type array
 * listing its parameters in order (none, a double, or a double then an AnnotationUnit) alongside
 * the argument values. Every result is cast with as, so a mismatched return gives null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationLength
{
	public static IAnnotationLength create() {
		return ManagedObjectFactory.Create("LanviNia.AnnotationLengthWrapper", Type.EmptyTypes, null) as IAnnotationLength;
	}
	public static IAnnotationLength create(
		double value) {
		return ManagedObjectFactory.Create("LanviNia.AnnotationLengthWrapper", new Type[]{ 
				typeof(double) }, 
				new object[]{ value }) as IAnnotationLength;
	}
	public static IAnnotationLength create(
		double value,
		AnnotationUnit unit) {
		return ManagedObjectFactory.Create("LanviNia.AnnotationLengthWrapper", new Type[]{ 
				typeof(double),
				typeof(AnnotationUnit) }, 
				new object[]{ value, unit }) as IAnnotationLength;
	}
}


}
