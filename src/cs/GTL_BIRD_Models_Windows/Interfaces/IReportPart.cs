/*
 * Declares a named report part that carries a file reference and its content, both as strings.
 */
namespace NorveTor
{
    public interface IReportPart : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        string name { get; set; }
        string file { get; set; }
        string content { get; set; }

    }
}
