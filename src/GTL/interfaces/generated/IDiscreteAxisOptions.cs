/*
 * Declares the settings of a discrete axis. They cover fitting and sorting ticks, explicit tick
 * lists, spacing, color bands, splitting tick values and rotating tick values.
 */
using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDiscreteAxisOptions model object type.
/// </summary>
public interface IDiscreteAxisOptions : IGTLModel
{
    AxisTickValueFitPolicy tickValueFitPolicy { get; set; }
SortOrder sortOrder { get; set; }
DiscreteAxisTickPosition tickType { get; set; }
/// <summary>
/// The display list and the value list are both string lists; their policy is set by
/// tickValueListPolicy.
/// </summary>
List<string> tickDisplayList { get; set; }
List<string> tickValueList { get; set; }
AxisTickValueListPolicy tickValueListPolicy { get; set; }
/// <summary>
/// Spacing and maximum spacing are dimensions, not plain numbers.
/// </summary>
IDimension tickSpacing { get; set; }
IDimension maxTickSpacing { get; set; }
DiscreteAxisTickValueAppearance tickValueAppearance { get; set; }
AxisColorBands colorBands { get; set; }
IFillAttributes colorBandsAttributes { get; set; }
/// <summary>
/// The split character is a string; a separate flag sets whether it is dropped, and a justification
/// sets how the split parts align.
/// </summary>
string tickValueSplitChar { get; set; }
bool tickValueSplitCharDrop { get; set; }
Justification tickValueSplitJustify { get; set; }
AxisTickValueRotation tickValueRotation { get; set; }
    }
} // namespace
