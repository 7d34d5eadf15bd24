/*
 * Descriptive fields passed when creating or updating an insight: name, description, originating
 * report location and shared flag.
 */
using SybeTix;


namespace LansaZa
{
    public interface IInsightMeta :ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string description { get; set; }
        string originatingReportLocation { get; set; }
        string name { get; set; }
        bool shared { get; set; }
    }
}
