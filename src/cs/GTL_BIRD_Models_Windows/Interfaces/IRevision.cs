/*
 * Records an editor version and a last date, both as strings.
 */
namespace NorveTor
{
    public interface IRevision : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        string editorVersion { get; set; }
        string lastDate { get; set; }
    }
}
