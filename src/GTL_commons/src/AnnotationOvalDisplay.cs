/*
 * Produces IAnnotationOvalDisplay values from LanviNia.AnnotationOvalDisplayWrapper. The create
 * overloads construct one, either empty or from a display string. createSTANDARD, createALL and
 * getValueFromString instead call static methods of those names on the wrapper.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationOvalDisplay
{
	public static IAnnotationOvalDisplay create() {
		return ManagedObjectFactory.Create("LanviNia.AnnotationOvalDisplayWrapper", Type.EmptyTypes, null) as IAnnotationOvalDisplay;
	}
	public static IAnnotationOvalDisplay create(
		string	displayString) {
		return ManagedObjectFactory.Create("LanviNia.AnnotationOvalDisplayWrapper", new Type[]{ 
				typeof(string) }, 
				new object[]{ displayString }) as IAnnotationOvalDisplay;
	}
	/// <summary>
	/// This is a static call rather than Create, with no arguments; the same goes for createALL
	/// below.
	/// </summary>
	public static IAnnotationOvalDisplay createSTANDARD() {
		return ManagedObjectFactory.CallStaticMethod("LanviNia.AnnotationOvalDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IAnnotationOvalDisplay;
	}
	public static IAnnotationOvalDisplay createALL() {
		return ManagedObjectFactory.CallStaticMethod("LanviNia.AnnotationOvalDisplayWrapper", "createALL", Type.EmptyTypes, null) as IAnnotationOvalDisplay;
	}
	public static IAnnotationOvalDisplay getValueFromString(
		string	value,
		IAnnotationOvalDisplay	defaultValue) {
		// The string and the fallback object are sent together, in that order. The result is cast
		// with as, so a return of any other type gives null, not the fallback.
		return ManagedObjectFactory.CallStaticMethod("LanviNia.AnnotationOvalDisplayWrapper", "getValueFromString", new Type[]{ 
				typeof(string),
				typeof(IAnnotationOvalDisplay)}, 
				new object[]{ value, defaultValue }) as IAnnotationOvalDisplay;
	}
}


}
