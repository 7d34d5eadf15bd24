/*
 * Creates an IIfExpressionCondition by asking ManagedObjectFactory for its wrapper type with no
 * constructor arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class IfExpressionCondition
    {
        public static IIfExpressionCondition create ()
        {
            return ManagedObjectFactory.Create("NorveTor.IfExpressionConditionWrapper", Type.EmptyTypes, null) as IIfExpressionCondition;
        }
    }
}
