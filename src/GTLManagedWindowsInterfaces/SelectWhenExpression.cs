/*
 * Builds an ISelectWhenExpression by passing a compare expression, a list of when-expressions and
 * an other-expression, in that order, to ManagedObjectFactory.Create for
 * SelectWhenExpressionWrapper.
 */
using System;
using System.Collections.Generic;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class SelectWhenExpression
    {
        public static ISelectWhenExpression create(IExpression leftCompareExpression, List<IExpression> whenExpressions, IExpression otherExpression)
        {
            // The declared types name List<IExpression> exactly and match the argument order. The
            // list is passed through without being checked.
            return ManagedObjectFactory.Create("SybeTix.SelectWhenExpressionWrapper",
                new Type[] { typeof(IExpression), typeof(List<IExpression>), typeof(IExpression) },
                new object[] { leftCompareExpression, whenExpressions, otherExpression}) as ISelectWhenExpression;
        }
    }
}
