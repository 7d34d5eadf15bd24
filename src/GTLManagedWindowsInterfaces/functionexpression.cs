/*
 * A function node in an expression tree. It has a function type and return type, a minimum and
 * maximum parameter count with a data type for each parameter index, and an ordered list of child
 * expressions that can be appended or replaced by index.
 */
namespace SybeTix
{
    using System.Collections.Generic;
    public interface IFunctionExpression : IExpression
    {
        FunctionExpressionType getFunctionType();
        DataTypeExt getReturnType();
        bool hasFixedSignature();
        bool isUnary();
        int getMinParameterCount();
        int getMaxParameterCount();
        DataTypeExt getDataTypeForParameterIndex (int index);
        int getCurrentExpressionCount();
        List<IExpression> getOrderedExpressions();
        void addExpression(IExpression expression);
        IExpression getExpressionAtIndex(int index);
        void setExpressionAtIndex(int index, IExpression expression);
    }
}
