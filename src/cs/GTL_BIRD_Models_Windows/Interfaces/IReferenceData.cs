/*
 * Declares procedural data that links a generated data resource to the data definition set as its
 * generator.
 */
namespace NorveTor
{
    public interface IReferenceData : IProceduralData, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        IGeneratedData resource { get; set; }
        IDataDefinition generator { get; set; }
    }
}
