/*
 * Carries an update as two transport models, source and model, together with the connection
 * involved.
 */
using SybeTix;

namespace LansaZa
{
    public interface IMuxUpdate : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        ITransportModel source { get; set; }
        ITransportModel model { get; set; }
        IConnection connection { get; set; }
    }
}
