/*
 * Declares linear 2D axis options. Beyond the members shared with the 3D version, it adds origin
 * and centerOn values, a tick value fit policy and rotation, and include ranges.
 */
using System;
using System.Collections.Generic;
namespace LanviNia
{
	public interface ILinearAxisOptions : LanviNia.INumericAxisOptions
    {
        bool integer { get; set; }
        double origin { get; set; }
        List<String> tickDisplayList { get; set; }
        AxisTickValueFitPolicy tickValueFitPolicy { get; set; }
        IAxisTickValueFormatOptions tickValueFormat { get; set; }
        IAxisTickValueSequence tickValueSequence { get; set; }
        int minorTickCount { get; set; }
        double centerOn { get; set; }
        AxisTickValueRotation tickValueRotation { get; set; }
        /// <summary>
        /// Holds include ranges as a list of entries, so several ranges can be set at once.
        /// </summary>
        List<IAxisIncludeRangeEntry> includeRanges { get; set; }
    }
}
