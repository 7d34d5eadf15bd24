/*
 * Exposes the collection event codes 60052 to 60055 and creates an ICollection from
 * LansaZa.CollectionWrapper with no arguments; a mismatched result comes back null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class Collection
    {
	    public static int INSERTED => 60052;
	    public static int DELETED => 60053;
	    public static int UPDATE => 60054;
	    public static int SORTED => 60055;
        public static ICollection create()
        {
            return ManagedObjectFactory.Create("LansaZa.CollectionWrapper", new Type[] {  }, null) as ICollection;
        }
    }
}
