/*
 * Extends numeric axis options with the same interval, multiplier, minor-tick and format members
 * as ITimeAxis3DOptions. It adds settings to split, fit and rotate tick values, and a list of
 * include-range entries.
 */
using System.Collections.Generic;

using SybeTix;

namespace LanviNia {
    public interface ITimeAxisOptions : INumericAxisOptions {

        TimeIntervalEnum interval { get; set; }

        bool splitTickValue { get; set; }

        AxisTickValueFitPolicy tickValueFitPolicy { get; set; }

        string tickValueFormat { get; set; }

        TimeIntervalEnum minorTickInterval { get; set; }

        int intervalMultiplier { get; set; }

        AxisTickValueRotation tickValueRotation { get; set; }

        List<IAxisIncludeRangeEntry> includeRanges { get; set; }
    }
}
