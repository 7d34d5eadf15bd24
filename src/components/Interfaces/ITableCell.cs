/*
 * Declares cell settings: an action, a style class and the cell visuals it contains.
 */
using NorveTor;
using SybeTix;

namespace NorveTor {
public interface ITableCell : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  IAbstractAction action { get; set;}

  string styleClass { get; set;}

  ICellVisuals cellVisuals { get; set;}

}
}
