/*
 * Declares the model contract for a node-link diagram. Data columns are bound through role
 * properties, and drawing is styled through attribute properties. Node, link and group identity
 * come from classification roles such as nodeId, fromId, toId, linkId, groupId and the parent ids.
 * Sizes and the number indicator use plot roles, and node and link colors pair an analysis role
 * with a color model. Groups have separate fill, outline and title attributes for the open and
 * closed states. Every member is a read-write property, so any caller can replace any binding.
 */
using System.Collections.Generic;

namespace LanviNia {
    public interface IFlowDiagram : INodeLinkDiagram, IRegion, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        IClassificationRole fromId { get; set; }
        IRole groupExpanded { get; set; }
        IClassificationRole groupId { get; set; }
        IClassificationRole groupParentId { get; set; }
        IClassificationRole groupType { get; set; }
        IAnalysisRole linkColorResponse { get; set; }
        IClassificationRole linkGroup { get; set; }
        IClassificationRole linkId { get; set; }
        IAnalysisRole nodeColorResponse { get; set; }
        IRole nodeDescription { get; set; }
        /// <summary>
        /// nodeDetails and nodeIndicators are lists of roles, so one node can bind several columns
        /// to each. nodeIndicatorsTips is a separate list of classification roles.
        /// </summary>
        List<IRole> nodeDetails { get; set; }
        IRole nodeExpanded { get; set; }
        IPlotRole nodeHeight { get; set; }
        IRole nodeIconValue { get; set; }
        IClassificationRole nodeId { get; set; }
        List<IRole> nodeIndicators { get; set; }
        List<IClassificationRole> nodeIndicatorsTips { get; set; }
        IPlotRole nodeNumberIndicator { get; set; }
        IClassificationRole nodeNumberIndicatorTip { get; set; }
        IClassificationRole nodeParentId { get; set; }
        IClassificationRole nodeStatus { get; set; }
        IClassificationRole nodeStatusTip { get; set; }
        IRole nodeTitle { get; set; }
        IClassificationRole nodeType { get; set; }
        IPlotRole nodeWidth { get; set; }
        IClassificationRole toId { get; set; }
        IClassificationRole type { get; set; }
        /// <summary>
        /// These are plain float sizes, declared alongside the nodeHeight and nodeWidth plot roles.
        /// </summary>
        float defaultNodeHeight { get; set; }
        float defaultNodeWidth { get; set; }
        IFillAttributes groupClosedFillAttrs { get; set; }
        ILineAttributes groupClosedOutlineAttrs { get; set; }
        ITextAttributes groupClosedTitleAttrs { get; set; }
        IFillAttributes groupOpenFillAttrs { get; set; }
        ILineAttributes groupOpenOutlineAttrs { get; set; }
        ITextAttributes groupOpenTitleAttrs { get; set; }
        IFillAttributes groupOpenWindowContentAreaAttrs { get; set; }
        ILineAttributes linkAttrs { get; set; }
        IColorModel linkColorModel { get; set; }
        LinkType linkType { get; set; }
        IColorModel nodeColorModel { get; set; }
        ITextAttributes nodeDescriptionAttrs { get; set; }
        ITextAttributes nodeDetailsAttrs { get; set; }
        IFillAttributes nodeFillAttrs { get; set; }
        IFillAttributes nodeNumberIndicatorFillAttrs { get; set; }
        /// <summary>
        /// An int limit sits beside the fill, outline and text attributes that style the number
        /// indicator.
        /// </summary>
        int nodeNumberIndicatorMaxDisplayedDigits { get; set; }
        ILineAttributes nodeNumberIndicatorOutlineAttrs { get; set; }
        ITextAttributes nodeNumberIndicatorTextAttrs { get; set; }
        ILineAttributes nodeOutlineAttrs { get; set; }
        ITextAttributes nodeTitleAttrs { get; set; }
    }
}
