/*
 * Declares a template definition whose only own member is a content string.
 */
using NorveTor;

namespace NorveTor {
public interface ITemplateDefinition : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string content { get; set;}

}
}
