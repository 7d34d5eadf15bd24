/*
 * Declares a discrete legend model with both the legend and renderer-model contracts. It covers
 * grid shape, ordering, filtering, item sizing and its entry sources.
 */
using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDiscreteLegend model object type.
/// </summary>
public interface IDiscreteLegend : ILegend, IRendererModel
{
    bool autoItemSize { get; set; }
/// <summary>
/// The column count and the row count are set separately as ints.
/// </summary>
int across { get; set; }
int down { get; set; }
bool displayClipped { get; set; }
bool merge { get; set; }
LegendOrder order { get; set; }
SortOrder sortOrder { get; set; }
bool titleBorder { get; set; }
bool autoTitle { get; set; }
DiscreteLegendEntryFilterType type { get; set; }
/// <summary>
/// A list of visualizations, whereas the continuous legend takes a single one.
/// </summary>
List<IDataVisualization> legendEntryProvider { get; set; }
IDiscreteLegendItemSize itemSize { get; set; }
FillItemOutline fillItemOutline { get; set; }
    }
} // namespace
