/*
 * Declares a model holding only a file string, and it does not extend the content-based stylesheet
 * interface.
 */
using NorveTor;



namespace NorveTor {
public interface IStylesheetFile : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string file { get; set;}

}
}
