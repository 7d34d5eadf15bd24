/*
 * Axis options that add only a data direction for a theta axis.
 */
using SybeTix;

namespace LanviNia {
    public interface IThetaAxisOptions : IAxisOptions {

        ThetaAxisDirection dataDirection { get; set; }
    }
}
