/*
 * Declares table state that records visible cells and a columns structure alongside element state.
 */
using NorveTor;
using SybeTix;

namespace NorveTor {
public interface ITableState : IVisualElementState, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  IVisibleCells visibleCells { get; set;}

  ITableColumns columns { get; set;}

}
}
