/*
 * Declares a tree node holding a display name, an identifier string and a list of child nodes of
 * the same type.
 */
using SybeTix;

using System.Collections.Generic;
namespace NorveTor {
public interface ISidePanelSelectionNode : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string displayName { get; set;}

  string uniqueIdentifier { get; set;}

  List<ISidePanelSelectionNode> children { get; set;}

}
}
