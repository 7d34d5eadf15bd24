/*
 * An IPortableEvent that also returns the model it concerns, typed as IBaseModel.
 */
using SybeTix;

namespace LansaZa
{
    public interface IDepotEvent : IPortableEvent
    {
        IBaseModel getAssociatedModel();
    }
}
