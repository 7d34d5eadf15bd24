/*
 * Holds eleven independent boolean switches for a decomposition tree's display. Unlike the
 * decision tree display, it has no method that merges in another display's values.
 */
using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDecompTreeDisplay model object type.
/// </summary>
public interface IDecompTreeDisplay : IGTLModel
{
    bool arrowHeads { get; set; }
bool fill { get; set; }
bool focusPath { get; set; }
bool levelGroupLabel { get; set; }
bool levelLabel { get; set; }
bool linkTips { get; set; }
bool nodeDetails { get; set; }
bool nodeIcon { get; set; }
bool nodeInputLabel { get; set; }
bool nodeTitle { get; set; }
bool outline { get; set; }
    }
} // namespace
