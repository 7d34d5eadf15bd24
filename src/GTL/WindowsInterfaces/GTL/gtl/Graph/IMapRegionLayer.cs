/*
 * Declares a map region layer. Role properties choose which data identifies, colors and labels
 * regions and which data supplies their values. Attribute properties style the fill, fill pattern,
 * outline, labels, and empty regions, and mapProvider supplies the geometry. display holds the
 * toggles for each part, and getResolvedDisplay returns that same type separately from the
 * property.
 */
using SybeTix;

namespace LanviNia
{
  public interface IMapRegionLayer : ISpatialDataVisualization, IAbstractOverlay,
    IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel,
    SybeTix.IBaseModel, SybeTix.IPropertyOwner,
    SybeTix.IEventDispatcher
  {
    LanviNia.IClassificationRole identification{get;set;}
    LanviNia.IAnalysisRole colorResponse{get;set;}
    LanviNia.IClassificationRole colorGroup{get;set;}
    LanviNia.IRole dataSetName{get;set;}
    LanviNia.IRole dataLabel{get;set;}
    LanviNia.ITextAttributes dataLabelAttributes{get;set;}
    System.Collections.Generic.List<LanviNia.IRole> dataValues{get;set;}
    LanviNia.ITextAttributes dataValueAttributes{get;set;}
    LanviNia.IColorModel colorModel{get;set;}
    LanviNia.IFillAttributes fillAttributes{get;set;}
    LanviNia.IFillPatternAttributes fillPatternAttributes{get;set;}
    LanviNia.ILineAttributes outlineAttributes{get;set;}
    LanviNia.IFillAttributes emptyFillAttributes{get;set;}
    LanviNia.ILineAttributes emptyOutlineAttributes{get;set;}
    SybeTix.IMapGeometryProvider mapProvider{get;set;}
    bool includeMissingColor{get;set;}
    LanviNia.IMapRegionLayerDisplay display{get;set;}
    /// <summary>
    /// This is a method here, while IMapProjection exposes spatialReferenceCode as a property.
    /// </summary>
    string getSpatialReferenceCode();
    LanviNia.IMapRegionLayerDisplay getResolvedDisplay();
  }
}
