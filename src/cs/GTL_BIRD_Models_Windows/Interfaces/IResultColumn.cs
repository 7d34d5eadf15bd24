/*
 * Names one column of a result and records its encoding as a string.
 */
namespace NorveTor
{
    public interface IResultColumn : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        string columnName { get; set; }
        string encoding { get; set; }

    }
}
