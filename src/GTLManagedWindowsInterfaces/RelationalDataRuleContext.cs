using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class RelationalDataRuleContext
    {
        /*! Class factory creator method.
         @return the new RelationalDataRuleContext instance
         */
        public static IRelationalDataRuleContext create()
        {
            // Empty-signature overload; the other create passes the data set declared as
            // typeof(IDataSet).
            return ManagedObjectFactory.Create("SybeTix.RelationalDataRuleContextWrapper",
                                                Type.EmptyTypes, null) as IRelationalDataRuleContext;
        }

        /*! Class factory creator method.
         @param dataSet the data set
         @return the new RelationalDataRuleContext instance
         */
        public static IRelationalDataRuleContext create(IDataSet dataSet)
        {
            // A null dataSet carries no runtime type, so the declared typeof(IDataSet) entry is
            // what names the signature.
            return ManagedObjectFactory.Create("SybeTix.RelationalDataRuleContextWrapper",
                                                new Type[] { typeof(IDataSet) }, new object[] { dataSet }) as IRelationalDataRuleContext;
        }
    }
}
