/*
 * Extends the data renderer model with settings for transparency, tips, selection, skin and label
 * formatting, so a data provider and role metadata come with it.
 */
using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDataVisualization model object type.
/// </summary>
public interface IDataVisualization : IDataRendererModel
{
    float dataTransparency { get; set; }
/// <summary>
/// Auxiliary and tip roles are both lists of plain roles, so any role kind may appear.
/// </summary>
List<IRole> auxiliary { get; set; }
List<IRole> tip { get; set; }
DataVisualizationTipListPolicy tipListPolicy { get; set; }
bool showMissingValuesInTips { get; set; }
bool selectable { get; set; }
IGraphSkinModel graphSkin { get; set; }
string _stmt { get; set; }
IRole url { get; set; }
string description { get; set; }
/// <summary>
/// The flag sits beside its options object; both are settable on their own.
/// </summary>
bool compactLabelFormats { get; set; }
ICompactLabelFormatOptions compactLabelFormatOptions { get; set; }
    }
} // namespace
