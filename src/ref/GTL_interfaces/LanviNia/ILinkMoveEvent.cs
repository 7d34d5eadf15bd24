/*
 * Declares an event for moving a link. It exposes an id and an observation index for the link, a
 * related node, the from node and the to node.
 */
using SybeTix;
namespace LanviNia
{
	public interface ILinkMoveEvent : SybeTix.IPortableEvent
    {
        /// <summary>
        /// Takes a bool, unlike ILinkAddEvent, which has separate accept and reject methods.
        /// </summary>
        void accept(bool value);
        SybeTix.IDataValue getLinkId();
        int getLinkObservationIndex();
        SybeTix.IDataValue getRelatedNodeId();
        int getRelatedNodeObservationIndex();
        SybeTix.IDataValue getFromNodeId();
        int getFromNodeObservationIndex();
        SybeTix.IDataValue getToNodeId();
        int getToNodeObservationIndex();
    }
}
