/*
 * Extends numeric axis options with a time interval and its multiplier, a minor-tick interval and
 * a format string for tick values.
 */
using SybeTix;

namespace LanviNia {
    public interface ITimeAxis3DOptions : INumericAxisOptions {

        TimeIntervalEnum interval { get; set; }

        string tickValueFormat { get; set; }

        TimeIntervalEnum minorTickInterval { get; set; }

        int intervalMultiplier { get; set; }
    }
}
