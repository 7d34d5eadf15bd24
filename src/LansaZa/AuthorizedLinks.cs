/*
 * Creates an IAuthorizedLinks from LansaZa.AuthorizedLinksWrapper with no arguments; a result of
 * another type becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class AuthorizedLinks
    {
        public static IAuthorizedLinks create()
        {
            return ManagedObjectFactory.Create("LansaZa.AuthorizedLinksWrapper", new Type[] {  }, null) as IAuthorizedLinks;
        }
    }
}
