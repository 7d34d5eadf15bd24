using SybeTix;

namespace LanviNia
{
  /// <summary>
  /// Needle plot with x and y roles, optional grouping, a baseline, and marker, line and label
  /// attributes.
  /// </summary>
  public interface INeedlePlot : IOverlay, IAbstractOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel,
    SybeTix.IBaseModel, SybeTix.IPropertyOwner,
    SybeTix.IEventDispatcher
  {
    LanviNia.IPlotRole x{get;set;}
    LanviNia.IPlotRole y{get;set;}
    LanviNia.IClassificationRole group{get;set;}
    LanviNia.NeedlePlotGroupDisplay groupDisplay{get;set;}
    bool includeMissingGroup{get;set;}
    LanviNia.DisplayBaseline displayBaseline{get;set;}
    LanviNia.IClassificationRole animationId{get;set;}
    double baselineIntercept{get;set;}
    LanviNia.IMarkerAttributes markerAttributes{get;set;}
    LanviNia.ILineAttributes baselineAttributes{get;set;}
    LanviNia.ILineAttributes lineAttributes{get;set;}
    LanviNia.INeedlePlotDisplay display{get;set;}
    float discreteOffset{get;set;} //x offset for each group when discrete x values
    LanviNia.IRole dataLabel{get;set;}
    LanviNia.ITextAttributes dataLabelAttributes{get;set;}
    LanviNia.DataLabelPosition dataLabelPosition{get;set;}
    float clusterWidth{get;set;}
    /// <summary>
    /// The four split members that follow together set up multi-line data labels.
    /// </summary>
    LanviNia.GroupOrder groupOrder{get;set;}
    /// <summary>
    /// Value labels can optionally be split with a delimiter character to create a multi-line label.
    /// </summary>
    bool dataLabelSplit{get;set;}
    /// <summary>
    /// Character used to split the value label.
    /// </summary>
    string dataLabelSplitChar{get;set;}
    /// <summary>
    /// When dataLabelSplit is true and the split character occurs in the value, that occurrence can optionally be dropped from the label.
    /// </summary>
    bool dataLabelSplitCharDrop{get;set;}
    /// <summary>
    /// Justification for multi-line value labels.
    /// </summary>
    LanviNia.TextSplitJustify dataLabelSplitJustify{get;set;}
    /// <summary>
    /// INeedlePlotDisplay has a single flag, markers; markerAttributes sets how the markers look.
    /// </summary>
    LanviNia.INeedlePlotDisplay getResolvedDisplay();
  }
}
