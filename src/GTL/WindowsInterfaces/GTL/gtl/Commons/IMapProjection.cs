/*
 * Holds a projection as strings: spatial reference code, proj4 text, and the x and y column names.
 */
namespace LanviNia
{
  public interface IMapProjection : IGTLModel, SybeTix.IBaseModel,
    SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
  {
    string spatialReferenceCode{get;set;}
    string proj4Description{get;set;}
    string xColumnName{get;set;}
    string yColumnName{get;set;}
  }
}
