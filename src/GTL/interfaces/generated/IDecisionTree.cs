/*
 * Declares a decision tree diagram with a wide set of settings. They cover node roles,
 * threshold-node lists, styling attributes, a color model and layout limits. Display flags are
 * given by display and also come back from getResolvedDisplay. Both use IDecisionTreeDisplay,
 * whose adoptOverrides method takes another display of the same type.
 */
using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDecisionTree model object type.
/// </summary>
public interface IDecisionTree : ITreeDiagram
{
    IRole nodeTitle { get; set; }
IRole nodeInputLabel { get; set; }
IRole nodeOutputLabel { get; set; }
INodeDetailsTable nodeDetailsTable { get; set; }
List<IRole> nodeDetails { get; set; }
IAnalysisRole linkWidthResponse { get; set; }
IClassificationRole nodeColorGroup { get; set; }
IAnalysisRole nodeColorResponse { get; set; }
/// <summary>
/// Unlike the single nodeColorResponse above, this and the threshold settings below are lists, so
/// several roles can be assigned at once.
/// </summary>
List<IAnalysisRole> nodeVisualizationColorResponse { get; set; }
List<IClassificationRole> thresholdNodeColorGroup { get; set; }
List<IAnalysisRole> thresholdNodeColorResponse { get; set; }
List<IAnalysisRole> thresholdNodeFillRatio { get; set; }
List<IRole> thresholdNodeLabel { get; set; }
Orientation thresholdNodeOrientation { get; set; }
ThresholdNodeIconLocation thresholdNodeIconLocation { get; set; }
IDecisionTreeDisplay display { get; set; }
IFillAttributes nodeFillAttributes { get; set; }
ILineAttributes linkAttributes { get; set; }
IFillAttributes linkFillAttributes { get; set; }
ILineAttributes nodeOutlineAttributes { get; set; }
ITextAttributes nodeTitleAttributes { get; set; }
ITextAttributes nodeInputLabelAttributes { get; set; }
ITextAttributes nodeOutputLabelAttributes { get; set; }
ITextAttributes nodeDetailsAttributes { get; set; }
ITextAttributes thresholdNodeLabelAttributes { get; set; }
IColorModel nodeColorModel { get; set; }
/// <summary>
/// Depth is a plain int, and the root is named by a string rather than referenced as a model.
/// </summary>
int displayDepth { get; set; }
string displayRoot { get; set; }
bool colorBranchNodes { get; set; }
string thresholdNodeLabelDelimiter { get; set; }
/// <summary>
/// A dimension rather than a count, so the threshold is given as a size.
/// </summary>
IDimension nodeDetailThreshold { get; set; }
DecisionTreeLinkType linkType { get; set; }
IClassificationRole nodeStatus { get; set; }
float defaultNodeHeight { get; set; }
float defaultNodeWidth { get; set; }
    /// <summary>
    /// Returns the same display type as the display property, kept apart from the stored value.
    /// </summary>
    IDecisionTreeDisplay getResolvedDisplay();
    }
} // namespace
