/*
 * Declares a layout element that adds vertical and horizontal position settings and a button type.
 */
using NorveTor;
using SybeTix;

namespace NorveTor {
public interface IStackLayout : ILayoutElement, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  VerticalPosition verticalPosition { get; set;}

  HorizontalPosition horizonalPosition { get; set;}

  ButtonType buttonType { get; set;}

}
}
