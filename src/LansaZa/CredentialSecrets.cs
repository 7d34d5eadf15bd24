/*
 * Asks ManagedObjectFactory for LansaZa.CredentialSecretsWrapper with no arguments and returns it
 * as ICredentialSecrets, or null on mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CredentialSecrets
    {
        public static ICredentialSecrets create()
        {
            return ManagedObjectFactory.Create("LansaZa.CredentialSecretsWrapper", new Type[] {  }, null) as ICredentialSecrets;
        }
    }
}
