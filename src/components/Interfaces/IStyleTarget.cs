using NorveTor;

using System.Collections.Generic;
namespace NorveTor {
public interface IStyleTarget : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string targetClass { get; set;}

  //A prefix string representing a style target that
  //may have an index of the number suffixed to it.
  string indexedTargetClassPrefix { get; set;}

  /// <summary>
  /// One target can carry several attribute mappings in this list.
  /// </summary>
  List<IAttributeMapping> attributeMapping { get; set;}

}
}
