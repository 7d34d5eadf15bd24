/*
 * Holds a color as an unsigned integer, with start and end transparency values.
 */
using SybeTix;

namespace LanviNia {
    public interface ITransparencyRampOptions : IGTLModel {

        uint color { get; set; }

        float transparencyStart { get; set; }

        float transparencyEnd { get; set; }
    }
}
