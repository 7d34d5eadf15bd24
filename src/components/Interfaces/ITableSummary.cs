/*
 * Declares a summary with a style class, a position and a totals setting.
 */
using NorveTor;

namespace NorveTor {
public interface ITableSummary : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string styleClass { get; set;}

  SummaryPosition position { get; set;}

  ITableTotal total { get; set;}

}
}
