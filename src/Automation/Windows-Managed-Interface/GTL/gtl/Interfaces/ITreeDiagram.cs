/*
 * A node-link diagram that adds nodeId and parentId roles.
 */
using SybeTix;

namespace LanviNia {
    public interface ITreeDiagram : INodeLinkDiagram {

        IRole nodeId { get; set; }

        IRole parentId { get; set; }
    }
}
