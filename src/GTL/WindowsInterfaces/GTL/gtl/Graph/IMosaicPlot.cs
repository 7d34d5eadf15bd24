/*
 * Declares a mosaic plot region. Category roles and a count role feed the tiles, while colorGroup
 * or colorResponse, together with colorModel and reverseColorModel, drive color. Fill, line and
 * text attributes style the plot. display toggles the parts, and getResolvedDisplay returns that
 * same type separately. valueLocation and the x and y fit-policy enums govern how values are
 * placed.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia
{
  public interface IMosaicPlot : IRegion, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel,
    SybeTix.IBaseModel, SybeTix.IPropertyOwner,
    SybeTix.IEventDispatcher
  {
    /// <summary>
    /// A list, so several classification roles can be given, while count, colorGroup and
    /// colorResponse each take a single role.
    /// </summary>
    List<LanviNia.IClassificationRole> category{get;set;}
    LanviNia.IAnalysisRole count{get;set;}
    LanviNia.IClassificationRole colorGroup{get;set;}
    LanviNia.IAnalysisRole colorResponse{get;set;}
    LanviNia.IColorModel colorModel{get;set;}
    LanviNia.IMosaicPlotDisplay display{get;set;}
    LanviNia.IFillAttributes fillAttributes{get;set;}
    float gutter{get;set;}
    LanviNia.ITextAttributes insideValueAttrs{get;set;}
    LanviNia.ITextAttributes labelAttrs{get;set;}
    LanviNia.ILineAttributes outlineAttributes{get;set;}
    bool reverseColorModel{get;set;}
    List<LanviNia.IRole> roleName{get;set;}
    bool squared{get;set;}
    LanviNia.ITextAttributes valueAttrs{get;set;}
    LanviNia.MosaicValueLocation valueLocation{get;set;}
    LanviNia.MosaicXValueFitPolicy xValueFitPolicy{get;set;}
    LanviNia.MosaicYValueFitPolicy yValueFitPolicy{get;set;}
    LanviNia.IMosaicPlotDisplay getResolvedDisplay();
  }
}
