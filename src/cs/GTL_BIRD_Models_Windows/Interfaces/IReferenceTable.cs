/*
 * The table counterpart of IReferenceData, adding lifetime data: it holds a generated table
 * resource plus the data definition that generates it.
 */
namespace NorveTor
{
    public interface IReferenceTable : ILifetimeData, IProceduralData, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        IGeneratedTable resource { get; set; }
        IDataDefinition generator { get; set; }

    }
}
