/*
 * Declares a stylesheet model whose only own member is a content string.
 */
using NorveTor;



namespace NorveTor {
public interface IStylesheet : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string content { get; set;}

}
}
