/*
 * Declares an argument value whose own declared content is a reference to another BIRD model.
 */
namespace NorveTor
{
    public interface IReferenceValue : IArgumentValue, IAbstractValueType, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        IBIRDModel referencedModel { get; set; }
    }
}
