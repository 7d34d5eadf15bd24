/*
 * Asks ManagedObjectFactory for LansaZa.CredentialPropertiesWrapper with no arguments and returns
 * it as ICredentialProperties, or null on mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CredentialProperties
    {
        public static ICredentialProperties create()
        {
            return ManagedObjectFactory.Create("LansaZa.CredentialPropertiesWrapper", new Type[] {  }, null) as ICredentialProperties;
        }
    }
}
