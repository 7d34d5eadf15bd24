/*
 * Declares an event-dispatching transport model that wraps another transport model. It carries
 * links, a name, an id, an added value as both string and number, and a reference flag, and takes
 * portable events through addedUpdated.
 */
using System.Collections.Generic;

namespace LansaZa
{
    public interface ITransportModelReference : ITransportModel, SybeTix.IEventDispatcher
    {
        ITransportModel model { get; set; }
        List<SybeTix.ILink> links { get; set; }
        string name { get; set; }
        string id { get; set; }
        string added { get; set; }
        double addedDatetime { get; set; }
        bool isReference { get; set; }

        void addedUpdated(SybeTix.IPortableEvent pEvent);
    }
}
