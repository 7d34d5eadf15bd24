/*
 * Declares a code base entry bound to a model data source.
 */
namespace NorveTor
{
    public interface ISASCode : ICodeBase, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        IModelDataSource modelDataSource { get; set; }
    }
}
