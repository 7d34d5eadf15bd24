/*
 * Declares totals display settings: row visibility, aggregation label hiding and a style class.
 */
using NorveTor;

namespace NorveTor {
public interface ITableTotal : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  bool rowVisible { get; set;}

  bool hideAggregationLabels { get; set;}

  string styleClass { get; set;}

}
}
