/*
 * Eight boolean drawing switches: fill, grid, link labels, links, node description, node details,
 * node title and outline.
 */
using SybeTix;

namespace LanviNia
{
  public interface IPFDDisplay : IGTLModel, SybeTix.IBaseModel,
    SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
  {
    bool fill{get;set;}
    bool grid{get;set;}
    bool linkLabel{get;set;}
    bool links{get;set;}
    bool nodeDescription{get;set;}
    bool nodeDetails{get;set;}
    bool nodeTitle{get;set;}
    bool outline{get;set;}
  }
}
