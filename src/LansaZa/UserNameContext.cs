/*
 * Creates an IUserNameContext from the UserNameContextWrapper type name, with no constructor
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class UserNameContext
{
	public static IUserNameContext create() {
		return ManagedObjectFactory.Create("LansaZa.UserNameContextWrapper", Type.EmptyTypes, null) as IUserNameContext;
	}
}


}
