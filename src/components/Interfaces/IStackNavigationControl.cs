/*
 * Declares a navigation control's settings: button type and direction plus horizontal and vertical
 * placement.
 */
using NorveTor;
using SybeTix;

namespace NorveTor {
public interface IStackNavigationControl : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  ButtonType buttonType { get; set;}

  ButtonDirection buttonDirection { get; set;}

  HorizontalPosition horizontalPosition { get; set;}

  VerticalPosition verticalPosition { get; set;}

}
}
