/*
 * A named variable expression whose data type is set directly and which collects qualifier strings
 * through addQualifier.
 */
namespace SybeTix
{
    using System.Collections.Generic;
    public interface IExpressionConditionVariable : IExpression
    {
        string getName();
        void setName (string Name);
        void setDataType (DataTypeExt dataType);
        List<string> getQualifiers ();
        void addQualifier (string qualifier);
    }
}
