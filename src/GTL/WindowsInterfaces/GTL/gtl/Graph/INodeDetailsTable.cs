/*
 * Describes a details table as a list of INodeDetailsTableColumn entries plus two row-header
 * lists, one of roles and one of strings.
 */
using SybeTix;

namespace LanviNia
{
  public interface INodeDetailsTable : IDataRendererModel, IRendererModel, IGTLModel,
    SybeTix.IBaseModel, SybeTix.IPropertyOwner,
    SybeTix.IEventDispatcher
  {
    System.Collections.Generic.List<LanviNia.INodeDetailsTableColumn> tableColumns{get;set;}
    System.Collections.Generic.List<LanviNia.IRole> rowHeaderVars{get;set;}
    System.Collections.Generic.List<string> rowHeaders{get;set;}
  }
}
