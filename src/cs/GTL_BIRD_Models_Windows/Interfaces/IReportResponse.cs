/*
 * Declares a transport response whose own declared payload is the report metadata.
 */
namespace NorveTor
{
    public interface IReportResponse : ITransportResponse, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        IReportMeta reportMetaData { get; set; }

    }
}
