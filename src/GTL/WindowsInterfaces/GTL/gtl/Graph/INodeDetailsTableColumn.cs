/*
 * One table column: an icon string, a list of content roles, and text attributes.
 */
using SybeTix;

namespace LanviNia
{
  public interface INodeDetailsTableColumn : IDataRendererModel, IRendererModel,
    IGTLModel, SybeTix.IBaseModel,
    SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
  {
    string icon{get;set;}
    System.Collections.Generic.List<IRole> content{get;set;}
    LanviNia.ITextAttributes textAttributes{get;set;}
  }
}
