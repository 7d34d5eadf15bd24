/*
 * Creates an IUserInfo from LansaZa.UserInfoWrapper, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class UserInfo
{
	public static IUserInfo create() {
		return ManagedObjectFactory.Create("LansaZa.UserInfoWrapper", Type.EmptyTypes, null) as IUserInfo;
	}
}


}
