/*
 * Declares a BIRD model contract that pairs a prompt definition with a data type and string
 * content.
 */
namespace NorveTor
{
    public interface IQueryRequestParameter : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        IPromptDefinition prompt { get; set; }
        BIRDDataType type { get; set; }
        string content { get; set; }

    }
}
