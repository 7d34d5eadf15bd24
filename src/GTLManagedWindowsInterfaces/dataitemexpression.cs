/*
 * An expression bound to an IAbstractDataItem, with a data type that can be imposed through
 * imposeDataType and read back through getImposedDataType.
 */
namespace SybeTix
{
    public interface IDataItemExpression : IExpression
    {
        IAbstractDataItem getDataItem ();
        void setDataItem (IAbstractDataItem dataItem);
        DataTypeExt getImposedDataType();
        void imposeDataType(DataTypeExt dataType);
    }
}
