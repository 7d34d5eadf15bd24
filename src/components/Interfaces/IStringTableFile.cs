/*
 * Adds a single file string to the string table interface.
 */
using NorveTor;


namespace NorveTor {
public interface IStringTableFile : IStringTable, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string file { get; set;}

}
}
