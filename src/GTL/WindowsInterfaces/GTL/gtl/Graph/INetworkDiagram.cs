/*
 * Declares a network diagram region. Node roles (id, group, label, label position, size, color, x,
 * y) and link roles (from, to, id, direction, width, color) bind data. Attribute, color-model and
 * dimension properties style nodes and links. It inherits nodeTip, linkTip and viewportOptions
 * from INodeLinkDiagram. display holds node toggles of type INetworkDisplay, and
 * getResolvedDisplay returns that type separately. arrangement and editable appear here but not in
 * INetworkPlot.
 */
using SybeTix;

namespace LanviNia
{
  public interface INetworkDiagram : INodeLinkDiagram, IRegion, IDataVisualization,
    IDataRendererModel, IRendererModel, IGTLModel, SybeTix.IBaseModel,
    SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
  {
    LanviNia.IClassificationRole fromId{get;set;}
    LanviNia.IClassificationRole linkColorGroup{get;set;}
    LanviNia.IAnalysisRole linkColorResponse{get;set;}
    LanviNia.IRole linkDirection{get;set;}
    LanviNia.IClassificationRole linkId{get;set;}
    LanviNia.IAnalysisRole linkWidthResponse{get;set;}
    LanviNia.IClassificationRole nodeGroup{get;set;}
    LanviNia.IAnalysisRole nodeColorResponse{get;set;}
    LanviNia.IRole nodeIconValue{get;set;}
    LanviNia.IClassificationRole nodeId{get;set;}
    LanviNia.IRole nodeLabel{get;set;}
    LanviNia.IRole nodeLabelPosition{get;set;}
    LanviNia.IAnalysisRole nodeLabelPriority{get;set;}
    LanviNia.IAnalysisRole nodeSizeResponse{get;set;}
    LanviNia.IPlotRole nodeX{get;set;}
    LanviNia.IPlotRole nodeY{get;set;}
    LanviNia.IAnalysisRole proximityClusterFreq{get;set;}
    LanviNia.IClassificationRole toId{get;set;}
    LanviNia.IClassificationRole type{get;set;}
    LanviNia.IArcOpts arcOpts{get;set;}
    LanviNia.NetworkDiagramArrangementEnum arrangement{get;set;}
    LanviNia.INetworkDisplay display{get;set;}
    LanviNia.ILineAttributes linkAttributes{get;set;}
    LanviNia.IColorModel linkColorModel{get;set;}
    LanviNia.LinkType linkType{get;set;}
    /// <summary>
    /// The max and min widths are independent IDimension values; the interface does not enforce
    /// that min stays at or below max, so keeping them ordered is up to the caller.
    /// </summary>
    SybeTix.IDimension linkWidthMax{get;set;}
    SybeTix.IDimension linkWidthMin{get;set;}
    LanviNia.IColorModel nodeColorModel{get;set;}
    LanviNia.IFillAttributes nodeFillAttributes{get;set;}
    LanviNia.IFillPatternAttributes nodeFillPatternAttributes{get;set;}
    LanviNia.ILineAttributes nodeHighlightAttributes{get;set;}
    LanviNia.ITextAttributes nodeLabelAttributes{get;set;}
    LanviNia.ILineAttributes nodeOutlineAttributes{get;set;}
    float nodeScaleFactor{get;set;}
    /// <summary>
    /// The same independent max and min pairing applies to node sizes.
    /// </summary>
    SybeTix.IDimension nodeSizeMax{get;set;}
    SybeTix.IDimension nodeSizeMin{get;set;}
    float nodeSpacingFactor{get;set;}
    bool editable{get;set;}
    /// <summary>
    /// Builds an IRole from a NodeLabelPosition value, the type nodeLabelPosition holds, so a fixed
    /// position can be assigned where a data role is expected.
    /// </summary>
    LanviNia.IRole createNodeLabelPositionKeywordRole(
      LanviNia.NodeLabelPosition position);
    LanviNia.INetworkDisplay getResolvedDisplay();
  }
}
