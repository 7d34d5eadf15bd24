/*
 * Declares a state object whose only own member is a section reference.
 */
using SybeTix;

namespace NorveTor {
public interface ISectionState : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  ISection section { get; set;}

}
}
