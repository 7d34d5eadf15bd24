/*
 * Declares a layout element that adds only an orientation setting.
 */
using NorveTor;
using SybeTix;

namespace NorveTor {
public interface ITiledLayout : ILayoutElement, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  LayoutElementOrientation orientation { get; set;}

}
}
