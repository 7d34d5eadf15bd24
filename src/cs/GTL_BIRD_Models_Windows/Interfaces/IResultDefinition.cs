/*
 * Declares a data definition that carries a purpose, a maximum row count with its lookup and
 * behaviour settings, and an output format.
 */
namespace NorveTor
{
    public interface IResultDefinition : IDataDefinition, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        string purpose { get; set; }
        int maxRows { get; set; }
        MaxRowsLookup maxRowsLookup { get; set; }
        MaxRowsBehavior maxRowsBehavior { get; set; }
        ResultDefinitionFormat format { get; set; }

    }
}
