/*
 * Pairs a report location with its content string.
 */
using SybeTix;


namespace LansaZa
{
    public interface IReportContent : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string location { get; set; }
        string content { get; set; }
    }
}
