/*
 * Declares a layout state that ties together a container, a section and an offset dimension.
 */
using NorveTor;
using SybeTix;

using System.ComponentModel;
namespace NorveTor {
public interface ISlideLayoutState : ILayoutState, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  IContainer container { get; set;}

  ISection section { get; set;}

  IDimension offset { get; set;}

}
}
