/*
 * Declares one template lookup that links an element, a prompt and a data item with a row, a row
 * index and a row variable.
 */
using NorveTor;

namespace NorveTor {
public interface ITemplateLookup : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  IVisualElement element { get; set;}

  IPromptDefinition prompt { get; set;}

  IDataItem dataItem { get; set;}

  int row { get; set;}

  int rowIndex { get; set;}

  string rowVariable { get; set;}

}
}
