/*
 * Creates an ICASServer from LansaZa.CASServerWrapper with no arguments; a result of another type
 * becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASServer
    {
        public static ICASServer create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASServerWrapper", new Type[] {  }, null) as ICASServer;
        }
    }
}
