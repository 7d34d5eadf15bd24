/*
 * Declares a decomposition tree diagram. It groups classic layout options, a set of boolean
 * display flags, link styling, and node roles paired with text, fill and outline attributes.
 */
using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDecompTree model object type.
/// </summary>
public interface IDecompTree : ITreeDiagram
{
    /// <summary>
    /// The classic options hold a direction and two int gaps, one between levels and one between
    /// siblings.
    /// </summary>
    IDecompTreeClassicOptions classicOpts { get; set; }
IDecompTreeDisplay display { get; set; }
ILineAttributes linkAttrs { get; set; }
DecompTreeLinkType linkType { get; set; }
IRole nodeDetails { get; set; }
ITextAttributes nodeDetailsAttrs { get; set; }
/// <summary>
/// Only this node role is an analysis role; the other node roles are plain roles.
/// </summary>
IAnalysisRole nodeExpanded { get; set; }
IFillAttributes nodeFillAttrs { get; set; }
IRole nodeIconValue { get; set; }
IRole nodeInputLabel { get; set; }
ITextAttributes nodeInputLabelAttrs { get; set; }
ILineAttributes nodeOutlineAttrs { get; set; }
IRole nodeTitle { get; set; }
ITextAttributes nodeTitleAttrs { get; set; }
    }
} // namespace
