/*
 * Declares a data item that references another data item as its root.
 */
using NorveTor;
using SybeTix;


namespace NorveTor {
public interface ISyntheticDataItem : IDataItem, IDataItemBase, IDataItemOrPromptDefinition, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  IDataItem root { get; set;}

}
}
