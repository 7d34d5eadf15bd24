/*
 * Options for a 3D orientation axis: a position enum, a length scale, a fade flag, and separate
 * line attributes for the x, y and z lines.
 */
using SybeTix;

namespace LanviNia
{
  public interface IOrientationAxis3DOptions : IGTLModel, SybeTix.IBaseModel,
    SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
  {
    LanviNia.OrientationAxis3DPosition position{get;set;}
    float lengthScale{get;set;}
    bool fade{get;set;}
    LanviNia.ILineAttributes xLineAttributes{get;set;}
    LanviNia.ILineAttributes yLineAttributes{get;set;}
    LanviNia.ILineAttributes zLineAttributes{get;set;}
  }
}
