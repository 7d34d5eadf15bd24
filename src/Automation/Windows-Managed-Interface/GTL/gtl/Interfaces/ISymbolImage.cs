/*
 * A transformable symbol given by an image string, with a colorBlend flag.
 */
using SybeTix;

namespace LanviNia {
    public interface ISymbolImage : ISymbolTransformable {

        string image { get; set; }

        bool colorBlend { get; set; }
    }
}
