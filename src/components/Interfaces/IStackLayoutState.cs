/*
 * Declares a layout state pairing a container with a positioned visual model.
 */
using NorveTor;
using SybeTix;

using System.ComponentModel;
namespace NorveTor {
public interface IStackLayoutState : ILayoutState, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  IContainer container { get; set;}

  IPositionedModel visual { get; set;}

}
}
