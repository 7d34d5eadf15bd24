/*
 * An overlay with x and y plot roles, a list of class roles, a data label with its attributes and
 * position, and a size response. The size response comes with size attributes and a plain double
 * maximum. A layout prototype supplies the inset layout.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia
{
  public interface IOverlayDataInset : IOverlay, IAbstractOverlay, IDataVisualization, IDataRendererModel,
    IRendererModel, IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner,
    SybeTix.IEventDispatcher
  {
    System.Collections.Generic.List<LanviNia.IClassificationRole> classVars{get;set;}
    LanviNia.IPlotRole x{get;set;}
    LanviNia.IPlotRole y{get;set;}
    LanviNia.IClassificationRole dataLabel{get;set;}
    LanviNia.IPlotRole sizeResponse{get;set;}
    LanviNia.IInsetSizeAttributes sizeAttributes{get;set;}
    LanviNia.ITextAttributes dataLabelAttributes{get;set;}
    LanviNia.DataLabelPosition dataLabelPosition{get;set;}
    /// <summary>
    /// A plain double, unlike sizeResponse, which is a role.
    /// </summary>
    double sizeResponseMax{get;set;}
    LanviNia.ILayoutPrototype layoutPrototype{get;set;}
  }
}
