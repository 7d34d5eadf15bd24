/*
 * Produces IAutoAlignPositions values from LanviNia.AutoAlignPositionsWrapper. create builds one,
 * either empty or from a position string. createNONE and getValueFromString call static methods on
 * the wrapper.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AutoAlignPositions
{
	public static IAutoAlignPositions create() {
		return ManagedObjectFactory.Create("LanviNia.AutoAlignPositionsWrapper", Type.EmptyTypes, null) as IAutoAlignPositions;
	}
	public static IAutoAlignPositions create(
		string	positionString) {
		// typeof(String) is the same type as typeof(string), so the parameter list matches the
		// string argument.
		return ManagedObjectFactory.Create("LanviNia.AutoAlignPositionsWrapper", new Type[]{ 
				typeof(String) }, 
				new object[]{ positionString }) as IAutoAlignPositions;
	}
	/// <summary>
	/// Reaches the wrapper's static createNONE with no arguments, instead of constructing through
	/// Create.
	/// </summary>
	public static IAutoAlignPositions createNONE() {
		return ManagedObjectFactory.CallStaticMethod("LanviNia.AutoAlignPositionsWrapper", "createNONE", Type.EmptyTypes, null) as IAutoAlignPositions;
	}
	public static IAutoAlignPositions getValueFromString(
		string	value,
		IAutoAlignPositions defaultValue) {
		// The value and the fallback are passed in the same order as their Types. An as cast turns
		// a return of another type into null.
		return ManagedObjectFactory.CallStaticMethod("LanviNia.AutoAlignPositionsWrapper", "getValueFromString", new Type[]{ 
				typeof(String),
				typeof(IAutoAlignPositions)}, 
				new object[]{ value, defaultValue}) as IAutoAlignPositions;
	}
}
}
