/*
 * Describes an ellipse in a numbered cell. Five plot roles give its origin x and y, its semi-major
 * and semi-minor lengths, and its slope, and clip is a flag.
 */
using SybeTix;

namespace LanviNia
{
  public interface IMatrixEllipseParm : IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel,
    SybeTix.IBaseModel, SybeTix.IPropertyOwner,
    SybeTix.IEventDispatcher
  {
    int cellNumber{get;set;}
    LanviNia.IPlotRole xOrigin{get;set;}
    LanviNia.IPlotRole yOrigin{get;set;}
    LanviNia.IPlotRole semiMajor{get;set;}
    LanviNia.IPlotRole semiMinor{get;set;}
    LanviNia.IPlotRole slope{get;set;}
    bool clip{get;set;}
  }
}
