/*
 * Declares a result column that adds an integer maximum length.
 */
using NorveTor;


namespace NorveTor {
public interface IStringColumn : IResultColumn, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  int maxLength { get; set;}

}
}
