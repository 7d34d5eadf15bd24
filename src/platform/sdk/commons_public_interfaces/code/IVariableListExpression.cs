/*
 * An expression that carries a name through a getter and a setter.
 */
namespace SybeTix
{
    using System;

    public interface IVariableListExpression : IExpression
    {
        String getName();
        void setName(String name);
    }
}
