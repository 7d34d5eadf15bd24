/*
 * A transformable symbol drawn from a character string, with its own text attributes.
 */
using SybeTix;

namespace LanviNia {
    public interface ISymbolChar : ISymbolTransformable {

        string character { get; set; }

        ITextAttributes textAttributes { get; set; }
    }
}
