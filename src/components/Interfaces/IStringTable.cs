/*
 * Declares tabular string content: a format, a row count, a size, a content key and the content
 * itself.
 */
using NorveTor;

namespace NorveTor {
public interface IStringTable : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  DataFormat format { get; set;}

  int rowCount { get; set;}

  int size { get; set;}

  string contentKey { get; set;}

  string content { get; set;}

}
}
