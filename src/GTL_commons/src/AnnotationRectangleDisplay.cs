/*
 * Produces IAnnotationRectangleDisplay values from LanviNia.AnnotationRectangleDisplayWrapper. The
 * create overloads build an instance, either empty or from a display string. createSTANDARD,
 * createALL and getValueFromString call same-named static methods on that wrapper through
 * ManagedObjectFactory.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationRectangleDisplay
{
	public static IAnnotationRectangleDisplay create() {
		return ManagedObjectFactory.Create("LanviNia.AnnotationRectangleDisplayWrapper", Type.EmptyTypes, null) as IAnnotationRectangleDisplay;
	}
	public static IAnnotationRectangleDisplay create(
				string	displayString) {
		return ManagedObjectFactory.Create("LanviNia.AnnotationRectangleDisplayWrapper", new Type[]{ 
				typeof(string) }, 
				new object[]{ displayString }) as IAnnotationRectangleDisplay;
	}
	public static IAnnotationRectangleDisplay createSTANDARD()
	{
		// The call uses CallStaticMethod with no parameters, so the wrapper decides what comes
		// back. A return of another type becomes null under the as cast.
		return ManagedObjectFactory.CallStaticMethod("LanviNia.AnnotationRectangleDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IAnnotationRectangleDisplay;
	}
	public static IAnnotationRectangleDisplay createALL()
	{
		return ManagedObjectFactory.CallStaticMethod("LanviNia.AnnotationRectangleDisplayWrapper", "createALL", Type.EmptyTypes, null) as IAnnotationRectangleDisplay;
	}
	public static IAnnotationRectangleDisplay getValueFromString(
				string value,
				IAnnotationRectangleDisplay defaultValue)
	{
		// The value string and the fallback display travel together, in this order, to the
		// wrapper's static method. A non-matching return type gives null here, not the fallback.
		return ManagedObjectFactory.CallStaticMethod("LanviNia.AnnotationRectangleDisplayWrapper", "getValueFromString", new Type[]{ 
				typeof(string),
				typeof(IAnnotationRectangleDisplay)}, 
				new object[]{ value, defaultValue }) as IAnnotationRectangleDisplay;
	}
}


}
