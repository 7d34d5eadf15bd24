/*
 * Produces IAnnotationPolygonDisplay values from LanviNia.AnnotationPolygonDisplayWrapper. The two
 * create overloads construct one, either with no arguments or from a display string.
 * createSTANDARD, createALL and getValueFromString reach static wrapper methods of the same names
 * through CallStaticMethod.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationPolygonDisplay
{
	public static IAnnotationPolygonDisplay create() {
		return ManagedObjectFactory.Create("LanviNia.AnnotationPolygonDisplayWrapper", Type.EmptyTypes, null) as IAnnotationPolygonDisplay;
	}
	public static IAnnotationPolygonDisplay create(
		string	displayString) {
		return ManagedObjectFactory.Create("LanviNia.AnnotationPolygonDisplayWrapper", new Type[]{ 
				typeof(string) }, 
				new object[]{ displayString }) as IAnnotationPolygonDisplay;
	}
	/// <summary>
	/// No wrapper is constructed here; the static method is called with an empty Type array and
	/// null arguments.
	/// </summary>
	public static IAnnotationPolygonDisplay createSTANDARD() {
		return ManagedObjectFactory.CallStaticMethod("LanviNia.AnnotationPolygonDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IAnnotationPolygonDisplay;
	}
	public static IAnnotationPolygonDisplay createALL() {
		return ManagedObjectFactory.CallStaticMethod("LanviNia.AnnotationPolygonDisplayWrapper", "createALL", Type.EmptyTypes, null) as IAnnotationPolygonDisplay;
	}
	public static IAnnotationPolygonDisplay getValueFromString(
		string	value,
		IAnnotationPolygonDisplay	defaultValue) {
		// The Type array lists string, then IAnnotationPolygonDisplay, matching the argument
		// order. A return of any other type is turned into null by the as cast.
		return ManagedObjectFactory.CallStaticMethod("LanviNia.AnnotationPolygonDisplayWrapper", "getValueFromString", new Type[]{ 
				typeof(string),
				typeof(IAnnotationPolygonDisplay)}, 
				new object[]{ value, defaultValue }) as IAnnotationPolygonDisplay;
	}
}


}
