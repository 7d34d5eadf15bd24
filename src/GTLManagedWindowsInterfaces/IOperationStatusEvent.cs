/*
 * Depot event that also exposes an associated warning.
 */
using SybeTix;

namespace LansaZa
{
    public interface IOperationStatusEvent : IDepotEvent
    {
        ITransportWarning getAssociatedWarning();
    }
}
