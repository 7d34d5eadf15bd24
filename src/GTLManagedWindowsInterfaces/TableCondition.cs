/*
 * Creates table conditions from one IExpression by passing it to ManagedObjectFactory.Create for
 * TableConditionWrapper.
 */
using System;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class TableCondition
    {
        /*! Class factory creator method.
         @return the new instance
         */
        public static ITableCondition create(IExpression expression)
        {
            // The expression is the only argument and is passed through unchecked. The as cast
            // gives null on a type mismatch.
            return ManagedObjectFactory.Create("SybeTix.TableConditionWrapper",
                                                new Type[] { typeof(IExpression) },
                                                new object[] { expression }) as ITableCondition;
        }
    }
}
