/*
 * Declares a pairing of a data item with a content string.
 */
using SybeTix;

namespace NorveTor {
public interface ISortMember : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  IDataItem dataItem { get; set;}

  string content { get; set;}

}
}
