/*
 * Declares a text template made of its type, a template definition and a list of lookups.
 */
using NorveTor;

using System.Collections.Generic;
namespace NorveTor {
public interface ITextTemplate : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  TextTemplateType type { get; set;}

  ITemplateDefinition templateDefinition { get; set;}

  List<ITemplateLookup> templateLookups { get; set;}

}
}
