/*
 * Creates an IDataInsetPickResultDetails from a first and last data element index by running the
 * wrapper's two-int constructor via ManagedObjectFactory.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class DataInsetPickResultDetails
    {
        public static IDataInsetPickResultDetails create(int firstDataElemIndex, int lastDataElemIndex)
        {
            // Both ints are boxed into the argument array, first index before last, as the Type
            // array declares.
            return ManagedObjectFactory.Create("LanviNia.DataInsetPickResultDetailsWrapper", new Type[] { typeof(int), typeof(int) }, new object[] { firstDataElemIndex, lastDataElemIndex}) as IDataInsetPickResultDetails;
        }
    }
}
