/*
 * Creates an ICredentials from LansaZa.CredentialsWrapper with no arguments; a result of another
 * type becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class Credentials
    {
        public static ICredentials create()
        {
            return ManagedObjectFactory.Create("LansaZa.CredentialsWrapper", new Type[] {  }, null) as ICredentials;
        }
    }
}
