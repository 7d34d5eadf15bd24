/*
 * Declares a generated resource identified by a report URI and an external reference name.
 */
using NorveTor;

namespace NorveTor {
public interface ITargetedGeneratedResource : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string reportUri { get; set;}

  string externalReferenceName { get; set;}

}
}
