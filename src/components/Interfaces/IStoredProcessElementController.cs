/*
 * Declares a controller that returns its typed stored process element model, plus a tooltip
 * method.
 */
using NorveTor;
using SybeTix;

namespace NorveTor {
public interface IStoredProcessElementController : IVisualElementController, IRendererManagerController, IBIRDModelController, SybeTix.IEventDispatcher {

  IStoredProcessElement getModel();
  //Show tooltip.
  void showTooltip();
}
}
