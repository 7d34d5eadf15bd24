using System.Collections.Generic;
using System.Linq;
using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// A model for instantiating and maintaining PFD diagrams
	/// <br>A PFD (processflow diagram) visualizes entities connected to one another in ways that
	/// allow the user to convey a sense of flow from one to the next in the editor. The historical applictation of PFDs was as a way to display industrial processes (i.e. manufacturing). More recently, users are using PFDs to define data
	/// flow for analytics, geologic fault lines, neural networks, and more. Furthermore, groups
	/// of nodes and links are used to cluster and represent higher order ideas.
	/// </br>
	/// </summary>
	 /// <remarks>
	/// <b>Overview</b>
	/// PFD model is a collection of nodes and links. Nodes visualize connection points in the PFD, while links visualize connections between those connection points. Links and nodes maintain associations to one another, and can be grouped together to reflect additional meaning.
	/// </remarks>
	public interface IPFDModel
	
		:
		gtl.IFlowDiagram, gtl.INodeLinkDiagram, gtl.IRegion, 
		gtl.IDataVisualization, gtl.IDataRendererModel, 
		gtl.IRendererModel, gtl.IGTLModel, gtlcommons.IBaseModel
	{
		/// <summary>
		/// Each role maps one data field to one visual channel. Classification roles hold category
		/// keys such as ids, and plot roles hold positions and sizes.
		/// </summary>
		gtl.IClassificationRole expandedPorts { get; set; }
		/// <summary>
		/// This is a list rather than a single role, so a group node tip can show several fields.
		/// noteTip works the same way.
		/// </summary>
		List<gtl.IRole> groupNodeTip { get; set; }
		gtl.IRole linkCenterLabel { get; set; }
		gtl.IRole linkDirection { get; set; }
		gtl.IRole linkEndLabel { get; set; }
		gtl.IRole linkIconValue { get; set; }
		gtl.IRole linkPatternValue { get; set; }
		gtl.IClassificationRole nodeColorValue { get; set; }
		gtl.IClassificationRole nodeGroup { get; set; }
		gtl.IRole nodeImage { get; set; }
		gtl.IRole nodeOutlinePatternValue { get; set; }
		/// <summary>
		/// nodeX and nodeY are plot roles, while node color and group are classification roles, so
		/// node position comes from data fields.
		/// </summary>
		gtl.IPlotRole nodeX { get; set; }
		gtl.IPlotRole nodeY { get; set; }
		gtl.IClassificationRole noteColorGroup { get; set; }
		gtl.IRole noteExpanded { get; set; }
		gtl.IPlotRole noteHeight { get; set; }
		/// <summary>
		/// noteId and noteParentId share one role type, as do portId and portParentId, so a parent
		/// value is the same kind of value as an id.
		/// </summary>
		gtl.IClassificationRole noteId { get; set; }
		gtl.IClassificationRole noteParentId { get; set; }
		gtl.IRole noteText { get; set; }
		List<gtl.IRole> noteTip { get; set; }
		gtl.IRole noteTitle { get; set; }
		gtl.IPlotRole noteWidth { get; set; }
		gtl.IPlotRole noteX { get; set; }
		gtl.IPlotRole noteY { get; set; }
		gtl.IRole portIcon { get; set; }
		gtl.IClassificationRole portId { get; set; }
		gtl.IRole portLabel { get; set; }
		gtl.IClassificationRole portParentId { get; set; }
		gtl.IClassificationRole portStatus { get; set; }
		gtl.IClassificationRole portType { get; set; }
		gtl.IClassificationRole subtype { get; set; }
		gtl.IPlotRole swimLaneNumber { get; set; }
		gtl.IArcOpts arcOpts { get; set; }
		/// <summary>
		/// arrangement is an enum, and layeredOpts holds its own options beside it.
		/// </summary>
		gtl.PFDArrangementEnum arrangement { get; set; }
		gtl.IPFDDisplay display { get; set; }
		gtl.IPFDEditable editable { get; set; }
		gtl.ILineAttributes crossoverLinkAttrs { get; set; }
		gtl.IPFDGridAttributes gridAttrs { get; set; }
		gtl.ILayeredArrangementOptions layeredOpts { get; set; }
		gtl.ITextAttributes linkCenterLabelAttrs { get; set; }
		gtl.ITextAttributes linkEndLabelAttrs { get; set; }
		gtl.LinkLayer linkLayer { get; set; }
		/// <summary>
		/// These port limits are plain ints, and this interface enforces no range on them. Zero and
		/// negative values are left to implementations.
		/// </summary>
		int maxDisplayedInputPorts { get; set; }
		int maxDisplayedOutputPorts { get; set; }
		int minDisplayedDetails { get; set; }
		int nodeIndicatorsRetainCount { get; set; }
		gtl.NodeContentFitPolicy nodeContentFitPolicy { get; set; }
		bool nodeContentScale { get; set; }
		gtl.PFDNodeDisplayMode nodeDisplayMode { get; set; }
		/// <summary>
		/// This is a float multiplier, not an IDimension like the pad edges.
		/// </summary>
		float nodePaddingScaleFactor { get; set; }
		gtl.INodePositionWriteback nodePositionWriteback { get; set; }
		gtl.NodeTitleFitPolicy nodeTitleFitPolicy { get; set; }
		gtl.IFillAttributes noteFillAttrs { get; set; }
		bool noteMenuDisplayed { get; set; }
		gtl.ILineAttributes noteOutlineAttrs { get; set; }
		gtl.ITextAttributes noteTextAttrs { get; set; }
		gtl.ITextAttributes noteTitleAttrs { get; set; }
		gtl.PFDToolbarIconEnum toolbarIcon { get; set; }
		
	}
}
