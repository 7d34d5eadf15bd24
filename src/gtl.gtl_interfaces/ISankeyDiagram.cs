using System.Collections.Generic;
using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// A model for instantiating and maintaining sankey diagrams
	/// <br>A sankey diagram visualizes entities represented in relationship between
	/// one another (flow). The thickness of those relationship connections renders flow magnitude (ie volume).
	/// The style and orientation of the diagram can be maniuplated by the user.
	/// </br>
	/// </summary>
	 /// <remarks>
	/// <b>Overview</b>
	/// Sankey diagram provide roles for specifying nodes, links, and details. They have a flexible number of options for controlling the visual appearance of the chart.
	/// </remarks>
	/// <seealso cref="LanviNia.IRegion"/>
	/// <seealso cref="LanviNia.ILineAttributes"/>
	/// <seealso cref="LanviNia.IFillAttributes"/>
	public interface ISankeyDiagram
	
		:
		gtl.INodeLinkDiagram, gtl.IRegion, gtl.IDataVisualization, 
		gtl.IDataRendererModel, gtl.IRendererModel, gtl.IGTLModel, 
		gtlcommons.IBaseModel
	{
		#region Roles
        /// <summary>
        /// type sits outside the node and link groups below.
        /// </summary>
        gtl.IClassificationRole type { get; set; }
        // nodes
        gtl.IClassificationRole nodeId { get; set; }
        gtl.IRole nodeLabel { get; set; }
        gtl.IRole nodeType { get; set; }
        // links
        gtl.IClassificationRole linkId { get; set; }
        /// <summary>
        /// fromId and toId are classification roles like nodeId, so link ends are the same kind of
        /// value as node ids.
        /// </summary>
        gtl.IClassificationRole fromId { get; set; }
        gtl.IClassificationRole toId { get; set; }
        /// <summary>
        /// Per the summary, link thickness shows flow magnitude.
        /// </summary>
        gtl.IAnalysisRole linkWidthResponse { get; set; }
        gtl.IClassificationRole linkGroup { get; set; }
        gtl.IClassificationRole selectionGroup { get; set; }
        // node details
        gtl.IRole nodeInputLabel { get; set; }
        gtl.IRole nodeOutputLabel { get; set; }
        /// <summary>
        /// These are lists, so each detail area can show several fields.
        /// </summary>
        List<gtl.IRole> nodeDetails { get; set; }
        List<gtl.IRole> nodeSecondaryDetails { get; set; }
		#endregion
		gtl.RelativeDirection direction { get; set; }
		gtl.ISankeyDiagramDisplay display { get; set; }
		gtl.LinkAlignment linkAlignment { get; set; }
		gtl.VolumeBarType volumeBarType { get; set; }
		gtl.VolumeLabelType volumeLabelType { get; set; }
		gtl.ITextAttributes nodeLabelAttributes { get; set; }
		gtl.ITextAttributes nodeDetailsAttributes { get; set; }
		gtl.ITextAttributes nodeSecondaryDetailsAttributes { get; set; }
		gtl.ITextAttributes nodeVolumeLabelsAttributes { get; set; }
		gtl.ILineAttributes nodeOutlineAttributes { get; set; }
		gtl.IFillAttributes linkFillAttributes { get; set; }
		gtl.IFillPatternAttributes linkFillPatternAttributes { get; set; }
		gtl.ILineAttributes volumeLineAttributes { get; set; }
		/// <summary>
		/// This returns the same type as display but is separate from the stored property.
		/// </summary>
		gtl.ISankeyDiagramDisplay getResolvedDisplay();
	}
}
