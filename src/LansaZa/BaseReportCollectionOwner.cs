/*
 * Creates an IBaseReportCollectionOwner from LansaZa.BaseReportCollectionOwnerWrapper with no
 * arguments; the as cast gives null if the result is another type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class BaseReportCollectionOwner
    {
        public static IBaseReportCollectionOwner create()
        {
            return ManagedObjectFactory.Create("LansaZa.BaseReportCollectionOwnerWrapper", new Type[] {  }, null) as IBaseReportCollectionOwner;
        }
    }
}
