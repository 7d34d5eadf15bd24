/*
 * Hands out IAnalysisRole objects from LanviNia.AnalysisRoleWrapper. The three create overloads
 * send a Type array naming their one parameter (none, a string, or an IConstantNumberValue) beside
 * the value itself. getSharedFrequencyRole calls a static method instead.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnalysisRole
{
	public static IAnalysisRole create() {
		return ManagedObjectFactory.Create("LanviNia.AnalysisRoleWrapper", Type.EmptyTypes, null) as IAnalysisRole;
	}
	public static IAnalysisRole create(string varName) {
		return ManagedObjectFactory.Create("LanviNia.AnalysisRoleWrapper", new Type[]{ typeof(string) }, new object[]{ varName }) as IAnalysisRole;
	}
	public static IAnalysisRole create(IConstantNumberValue	 constant) {
		return ManagedObjectFactory.Create("LanviNia.AnalysisRoleWrapper", new Type[]{ typeof(IConstantNumberValue) }, new object[]{ constant }) as IAnalysisRole;
	}
	public static IAnalysisRole getSharedFrequencyRole() {
		// Goes through CallStaticMethod rather than Create, so this class constructs nothing
		// itself for this role.
		return ManagedObjectFactory.CallStaticMethod("LanviNia.AnalysisRoleWrapper", "getSharedFrequencyRole", Type.EmptyTypes, null) as IAnalysisRole;
	}
}
}
