/*
 * Declares a column whose own declared member is the base data item it refers to.
 */
namespace NorveTor
{
    public interface IReferencedColumn : IColumnBase, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        IDataItem baseItem { get; set; }

    }
}
