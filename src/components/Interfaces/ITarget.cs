/*
 * Declares a target holding three resource references: casResource, a targeted generated resource
 * and an in-memory resource.
 */
using NorveTor;

namespace NorveTor {
public interface ITarget : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  ICasResource casResource { get; set;}

  ITargetedGeneratedResource generatedResource { get; set;}

  IInMemoryResource inMemoryResource { get; set;}

}
}
