/*
 * Creates an IUserSummary from the UserSummaryWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class UserSummary
{
	public static IUserSummary create() {
		return ManagedObjectFactory.Create("LansaZa.UserSummaryWrapper", Type.EmptyTypes, null) as IUserSummary;
	}
}


}
