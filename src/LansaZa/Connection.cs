/*
 * Creates an IConnection from LansaZa.ConnectionWrapper with no arguments; a result of another
 * type becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class Connection
    {
        public static IConnection create()
        {
            return ManagedObjectFactory.Create("LansaZa.ConnectionWrapper", new Type[] {  }, null) as IConnection;
        }
    }
}
