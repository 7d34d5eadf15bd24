/*
 * Pairs an insight id with its content string.
 */
using SybeTix;

namespace LansaZa
{
    public interface IInsightContent : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string insightId { get; set; }
        string content { get; set; }
    }
}
