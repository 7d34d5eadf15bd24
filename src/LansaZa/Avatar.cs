/*
 * Creates an IAvatar from LansaZa.AvatarWrapper with no arguments; a result of another type
 * becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class Avatar
    {
        public static IAvatar create()
        {
            return ManagedObjectFactory.Create("LansaZa.AvatarWrapper", new Type[] {  }, null) as IAvatar;
        }
    }
}
