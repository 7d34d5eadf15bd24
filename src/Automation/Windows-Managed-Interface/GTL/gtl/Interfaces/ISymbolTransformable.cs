/*
 * Base for named symbols, carrying a numeric symbolId plus horizontal and vertical offsets,
 * rotation and scale; ISymbolChar and ISymbolImage extend it.
 */
using SybeTix;

namespace LanviNia {
    public interface ISymbolTransformable : IGTLModel {

        string name { get; set; }

        float hOffset { get; set; }

        float vOffset { get; set; }

        float rotate { get; set; }

        float scale { get; set; }

        uint symbolId { get; set; }
    }
}
