/*
 * A specialized axis holding its own list of IOverlay entries, min and max plot sizes, an axis
 * display, and flags to reverse or link the orthogonal axes. It also has enums for initial
 * viewport and visibility; visible here is an enum, unlike the bool on IOverview.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia
{
  public interface IOverviewAxis : IAbstractSpecializedAxis, IRendererModel, IGTLModel, SybeTix.IBaseModel,
    SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
  {
    SybeTix.IDimension maxPlotSize{get;set;}
    SybeTix.IDimension minPlotSize{get;set;}
    LanviNia.IAxisDisplay display{get;set;}
    bool reverseOrthogonalAxis{get;set;}
    bool reverseOrthogonal2Axis{get;set;}
    bool linkOrthogonalAxis{get;set;}
    System.Collections.Generic.List<LanviNia.IOverlay> overlays{get;set;}
    LanviNia.OverviewAxisVisibility visible{get;set;}
    LanviNia.OverviewAxisInitialViewport initialViewport{get;set;}
  }
}
