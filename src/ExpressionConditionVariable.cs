/*
 * Creates an expression condition variable from a name and a DataTypeExt value, forwarded in that
 * order to the wrapper factory.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class ExpressionConditionVariable {

    public static IExpressionConditionVariable create(string name, DataTypeExt dataType) {
        return ManagedObjectFactory.Create("SybeTix.ExpressionConditionVariableWrapper", new System.Type[] { typeof(string), typeof(DataTypeExt) }, new object[] { name, dataType }) as IExpressionConditionVariable;
    }
}
}
