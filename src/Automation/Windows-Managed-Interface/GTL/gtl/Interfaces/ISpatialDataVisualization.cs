/*
 * An abstract overlay that returns a spatial reference code as a string from
 * getSpatialReferenceCode.
 */
using SybeTix;

namespace LanviNia {
    public interface ISpatialDataVisualization : IAbstractOverlay {

        string getSpatialReferenceCode();
    }
}
