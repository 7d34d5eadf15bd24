/*
 * Declares a data item base that holds a root item and a list of synthetic data items.
 */
using NorveTor;
using SybeTix;

using System.Collections.Generic;
namespace NorveTor {
public interface ISyntheticItems : IDataItemBase, IDataItemOrPromptDefinition, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  IDataItemBase root { get; set;}

  List<IDataItem> syntheticItems { get; set;}

}
}
