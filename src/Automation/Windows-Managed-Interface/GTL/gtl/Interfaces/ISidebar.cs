/*
 * A renderer model that holds one content item, along with an alignment and a spaceFill flag.
 */
using SybeTix;

namespace LanviNia {
    public interface ISidebar : IRendererModel {

        Alignment align { get; set; }

        bool spaceFill { get; set; }

        IGTLContent content { get; set; }
    }
}
