/*
 * Declares linear 3D axis options: an integer flag, a tick display list, a tick value format and
 * sequence, and a minor tick count. The 2D linear axis options declare all of these too.
 */
using System;
using System.Collections.Generic;
namespace LanviNia
{
	public interface ILinearAxis3DOptions : LanviNia.INumericAxisOptions
    {
        bool integer { get; set; }
        List<String> tickDisplayList { get; set; }
        IAxisTickValueFormatOptions tickValueFormat { get; set; }
        IAxisTickValueSequence tickValueSequence { get; set; }
        int minorTickCount { get; set; }
    }
}
