/*
 * Declares an event for adding a link between two nodes. It gives each node's observation index
 * and id, and the handler answers with accept or reject.
 */
using SybeTix;
namespace LanviNia
{
	public interface ILinkAddEvent : SybeTix.IPortableEvent
    {
        int getFromNodeObservationIndex();
        int getToNodeObservationIndex();
        SybeTix.IDataValue getFromNodeId();
        SybeTix.IDataValue getToNodeId();
        void accept();
        void reject();
    }
}
