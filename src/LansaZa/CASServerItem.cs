/*
 * Creates an ICASServerItem from LansaZa.CASServerItemWrapper with no arguments; a result of
 * another type becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASServerItem
    {
        public static ICASServerItem create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASServerItemWrapper", new Type[] {  }, null) as ICASServerItem;
        }
    }
}
